/*
 * Role data access plus RolesPermissions add, delete and fetch, and GetId returning an untyped
 * object beside the inherited typed GetById.
 */
using WelveNo.model;
using System;
using System.Threading.Tasks;

namespace WelveNo.Repositorys.Interfaces
{
    public interface IRolRepository : IGenericRepository<Rol>
    {
        Task<Object> GetId(Guid Id);

        Task addPermission(RolesPermissions rolPer);

        Task PermissionRolDelete(RolesPermissions rolesPermissions);

        Task<RolesPermissions> GetPermissionsRol(Guid id);

    }
}
