using System.Globalization;
using Domain;
using Domain.DTOs.Email;
using Domain.Utils;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// CorreoPlantillaRepository.EnvioMail fills a template from the request that the object names
    /// and queues the mail for the worker; excluded addresses and missing templates queue nothing.
    /// </summary>
    public class CorreoPlantillaRepositoryTests
    {
        static readonly CreditoFixtureC F = new("credit_correo_plantilla");
        static readonly Guid SolicitudAprobada = EnumTipoCorreoMapping.GetId(EnumTipoCorreo.SOLICITUDAPROBADA);

        [Fact]
        public async Task Encola_el_correo_de_solicitud_aprobada_con_la_plantilla_llena()
        {
            CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
            var trabajador = await F.NuevoTrabajador(correo: "ana.correo@prueba.example");
            var solicitud = new Solicitud
            {
                IdTrabajador = trabajador.Id, IdEmpresa = trabajador.IdEmpresa, Cupo = 1_500_000m,
                IdTipoSolicitud = Guid.Parse("e626ea69-e995-4462-be9a-905326711980"),
                IdEstadoSolicitud = Guid.Parse("e626ea69-e995-4462-be9a-905326714781"),
            };
            using (var context = await F.Contexto())
            {
                context.Solicitudes.Add(solicitud);
                context.CorreoPlantillas.Add(new CorreoPlantilla
                {
                    IdTipoCorreo = SolicitudAprobada, Tipo = "Aprobación", Cc = "copia@prueba.example", Asunto = "Solicitud aprobada",
                    Body = "Hola [Nombre_del_Empleado]: su [TipoSolicitud] por [CupoSolicitud] fue aprobada. [URL] [Estado]",
                });
                await context.SaveChangesAsync();
            }

            using (var context = await F.Contexto())
            {
                var body = new BodyPlantilla { IdTipoCorreo = SolicitudAprobada, CupoAprobado = "1500000", Correo = "otro@prueba.example" };
                var resultado = await new CorreoPlantillaRepository(context, CreditoFixtureC.Mapper)
                    .EnvioMail(body, new { IdSolicitud = solicitud.Id });
                Assert.Equal((true, "Guardado"), resultado);
            }

            using (var context = await F.Contexto())
            {
                var correo = await context.Correos.SingleAsync(x => x.Destinatario == "ana.correo@prueba.example");
                Assert.Equal("Hola Ana María Pérez: su Aumento de cupo por 1,500,000.00 fue aprobada. https://comunicaciones.galnetro.example [Estado]", correo.Body);
                Assert.Equal(("Solicitud aprobada", "copia@prueba.example", "Aprobación"), (correo.Asunto, correo.Cc, correo.Tipo));
                Assert.False(correo.Estado);
                Assert.Equal(0, correo.Reintento);
            }
        }

        [Fact]
        public async Task Un_correo_excluido_o_sin_plantilla_no_se_encola()
        {
            var trabajador = await F.NuevoTrabajador(correo: " Excluido@Prueba.example ");
            using (var context = await F.Contexto())
            {
                context.CorreosExcluidos.Add(new CorreoExcluido { Correo = "excluido@prueba.example" });
                await context.SaveChangesAsync();

                var repo = new CorreoPlantillaRepository(context, CreditoFixtureC.Mapper);
                Assert.Equal((false, "Correo en excluido"),
                    await repo.EnvioMail(new BodyPlantilla { IdTipoCorreo = SolicitudAprobada, IdTrabajador = trabajador.Id }));

                var (ok, _) = await repo.EnvioMail(new BodyPlantilla { IdTipoCorreo = Guid.NewGuid(), Correo = "sin.plantilla@prueba.example" });
                Assert.False(ok);
            }

            using (var context = await F.Contexto())
            {
                Assert.False(await context.Correos.AnyAsync(x => x.Destinatario!.Contains("xcluido") || x.Destinatario == "sin.plantilla@prueba.example"));
            }
        }
    }
}
