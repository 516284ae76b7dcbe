namespace DataLayer.Tests.WelveNo
{
    using global::WelveNo.Dtos.Rol;
    using global::WelveNo.model;
    using global::WelveNo.Repositorys;
    using Xunit;

    public class UserRepositoryTests
    {
        [Fact]
        public async Task Users_get_branches_and_roles_get_permissions()
        {
            using var context = CarWash.Fresh(nameof(UserRepositoryTests));
            var shop = new Shop(context);
            var other = new Shop(context, null);
            var users = new UserRepository(context, CarWash.Mapper);
            await users.Add(new User { UserName = "beto", Password = "clave", Statu = true, UserSucursals = { new UserSucursales { FK_SucursalId = other.Sucursal.id } } });

            Assert.True(users.Login(new User { UserName = "beto", Password = "clave" }));
            Assert.False(users.Login(new User { UserName = "beto", Password = "otra" }));
            Assert.Equal("beto", (await users.GetUser("beto")).UserName);
            Assert.Equal("beto", (await users.GetUserName("beto")).UserName);
            Assert.Equal("beto", (await users.GetUser2("beto")).UserName);
            var beto = await users.GetUser1("beto");
            beto.Statu = false;
            await users.Update1(beto);
            Assert.False(users.Login(new User { UserName = "beto", Password = "clave" }));

            var links = new UserSucursalesRepository(context, CarWash.Mapper);
            Assert.Equal(other.Sucursal.id, Assert.Single(links.GetAll2("beto")).FK_SucursalId);
            var branches = new SucursalRepository(context, CarWash.Mapper);
            branches.setUser("beto");
            Assert.Equal(other.Sucursal.id, Assert.Single(branches.GetAll2()).id);

            var roles = new RolRepository(context, CarWash.Mapper);
            var rol = new Rol { name = "Cajero" };
            await roles.Add(rol);
            var permission = new Permissions { name = "Facturar" };
            context.Add(permission);
            await roles.addPermission(new RolesPermissions { FK_RoleId = rol.id, FK_PermissionId = permission.id });
            var view = Assert.Single((List<RolPermissionDTOView>)await roles.GetId(rol.id));
            Assert.Equal((rol.id, permission.id, "Facturar", true), (view.FK_RoleId, view.FK_PermissionId, view.namePermission, view.active));
            await roles.PermissionRolDelete(await roles.GetPermissionsRol(view.id));
            Assert.Empty((List<RolPermissionDTOView>)await roles.GetId(rol.id));
        }
    }
}
