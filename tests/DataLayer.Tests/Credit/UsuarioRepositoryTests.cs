using Domain;
using Domain.DTOs.Usuario;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// UsuarioRepository: a worker registers by document and logs in, a user resets the password
    /// with a token, and a company registers its users.
    /// </summary>
    public class UsuarioRepositoryTests
    {
        static readonly CreditoFixtureC F = new("credit_usuario");
        static readonly Guid TipoTrabajador = Guid.Parse("e626ea69-e995-4462-be9a-905326714781");
        static readonly Guid TipoEmpresa = Guid.Parse("e626ea69-e995-4462-be9a-905326714782");
        static readonly Guid TipoAliado = Guid.Parse("e626ea69-e995-4462-be9a-905326714793");

        [Fact]
        public async Task Un_trabajador_se_registra_por_documento_y_entra_con_su_clave()
        {
            var trabajador = await F.NuevoTrabajador(correo: "ana@prueba.example");
            var registro = new RegistroTrabajadorDTOCreate
            {
                IdTipoDoc = trabajador.IdTipoDoc, NumDoc = " " + trabajador.NumDoc + " ",
                Correo = " Ana.Registro@Prueba.example ", Contrasena = "secreta-123 ",
            };
            using (var context = await F.Contexto())
            {
                var (ok, mensaje, id) = await new UsuarioRepository(context, CreditoFixtureC.Mapper).RegistroTrabajador(registro);
                Assert.True(ok, mensaje);
                Assert.Equal(trabajador.Id, id);
            }

            using (var context = await F.Contexto())
            {
                var repo = new UsuarioRepository(context, CreditoFixtureC.Mapper);
                var hash = Encrypt.GetSHA256("secreta-123");
                var vista = await repo.login("ana.registro@prueba.example", hash, TipoTrabajador);
                Assert.NotNull(vista);
                Assert.Equal("Ana María", vista.Nombre);
                Assert.Equal("Trabajador", vista.RolNombre);
                Assert.Equal(trabajador.Id, vista.IdTrabajador);
                Assert.Equal(trabajador.IdEmpresa, vista.IdEmpresa);

                // A worker's user does not enter through the other user types, nor with another key.
                Assert.Null(await repo.login("ana.registro@prueba.example", hash, TipoEmpresa));
                Assert.Null(await repo.login("ana.registro@prueba.example", Encrypt.GetSHA256("otra"), TipoTrabajador));

                var (ok, mensaje, id) = await repo.RegistroTrabajador(registro);
                Assert.False(ok);
                Assert.Null(id);
                Assert.StartsWith("Este trabajador ya tiene un usuario creado", mensaje);

                (ok, mensaje, id) = await repo.RegistroTrabajador(new RegistroTrabajadorDTOCreate
                {
                    IdTipoDoc = trabajador.IdTipoDoc, NumDoc = "0", Correo = "x@prueba.example", Contrasena = "12345678",
                });
                Assert.False(ok);
                Assert.StartsWith("No se puede crear", mensaje);
            }
        }

        [Fact]
        public async Task Cambio_de_clave_con_el_token_guardado()
        {
            var usuario = new Usuario
            {
                Nombre = "Luis", Apellido = "Rojas", Correo = "luis@prueba.example", Contrasena = Encrypt.GetSHA256("vieja-clave"),
                IdTipoUsuario = TipoEmpresa, IdRol = Guid.Parse("e626ea69-e995-4462-be9a-905326714793"),
            };
            using (var context = await F.Contexto())
            {
                context.usuarios.Add(usuario);
                await context.SaveChangesAsync();
            }

            using (var context = await F.Contexto())
            {
                var repo = new UsuarioRepository(context, CreditoFixtureC.Mapper);
                var encontrado = await repo.ValidaCorreo("luis@prueba.example");
                Assert.Equal(usuario.Id, encontrado.Id);
                Assert.Null(await repo.ValidaCorreo("nadie@prueba.example"));

                var (ok, mensaje) = await repo.InsertTokenReset(new TokenRest { IdUsuario = usuario.Id, Token = "tok-1" });
                Assert.True(ok, mensaje);
            }

            using (var context = await F.Contexto())
            {
                var repo = new UsuarioRepository(context, CreditoFixtureC.Mapper);
                Assert.Equal((false, "No existe solicitud de restablecimiento de contraseña o el token es inválido."),
                    await repo.ChangePassword(usuario.Id, "otro-token", "nueva-clave-1"));
                Assert.Equal((false, "La contraseña debe tener al menos 8 caracteres."),
                    await repo.ChangePassword(usuario.Id, "tok-1", "corta"));
                Assert.Equal((true, "Contraseña actualizada con éxito."),
                    await repo.ChangePassword(usuario.Id, "tok-1", " nueva-clave-1 "));
            }

            using (var context = await F.Contexto())
            {
                var leido = await context.usuarios.SingleAsync(x => x.Id == usuario.Id);
                Assert.Equal(Encrypt.GetSHA256("nueva-clave-1"), leido.Contrasena);
                Assert.False(await context.TokenRests.AnyAsync(x => x.IdUsuario == usuario.Id));
            }
        }

        [Fact]
        public async Task Una_empresa_registra_usuarios_y_solo_los_aliados_llevan_subempresa()
        {
            var creador = Guid.NewGuid();
            var token = new TokenInfo { IdUs = creador.ToString(), IdEm = CreditoFixtureC.Empresa.ToString() };
            var rol = new Rol { Nombre = "Operador" };
            using (var context = await F.Contexto())
            {
                context.Roles.Add(rol);
                await context.SaveChangesAsync();

                var repo = new UsuarioRepository(context, CreditoFixtureC.Mapper);
                foreach (var (correo, tipo) in new[] { ("aliado@prueba.example", TipoAliado), ("empresa@prueba.example", TipoEmpresa) })
                {
                    var (ok, mensaje) = await repo.RegistroEmpresa(new ResgistroEmpresaDTOCreate
                    {
                        Nombre = " Eva ", Apellido = " Soto ", Correo = correo.ToUpperInvariant(), Contrasena = "clave-123",
                        IdTipoUsuario = tipo, IdRol = rol.Id, IdSubEmpresa = CreditoFixtureC.SubEmpresa,
                    }, token);
                    Assert.True(ok, mensaje);
                }
            }

            using (var context = await F.Contexto())
            {
                var aliado = await context.usuarios.SingleAsync(x => x.Correo == "aliado@prueba.example");
                var empresa = await context.usuarios.SingleAsync(x => x.Correo == "empresa@prueba.example");
                Assert.Equal(("Eva", "Soto"), (aliado.Nombre, aliado.Apellido));
                Assert.Equal(Encrypt.GetSHA256("clave-123"), aliado.Contrasena);
                Assert.Equal(creador, aliado.IdUsuarioCreacion);
                Assert.Equal(CreditoFixtureC.SubEmpresa, aliado.IdSubEmpresa);
                Assert.Null(empresa.IdSubEmpresa);
                Assert.Equal(CreditoFixtureC.Empresa, empresa.IdEmpresa);
            }
        }
    }
}
