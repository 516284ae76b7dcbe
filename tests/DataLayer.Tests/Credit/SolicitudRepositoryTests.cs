using System.Globalization;
using Domain;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// SolicitudRepository: approving a request for a new credit creates the credit, approving a
    /// raise adds to the limits at the company's active rate, rejecting only changes the state,
    /// and a disbursement request becomes a loan consumption that uses the worker's limit.
    /// </summary>
    public class SolicitudRepositoryTests
    {
        static readonly CreditoFixtureA F = new("credit_solicitud");

        static readonly Guid Aprobada = Guid.Parse("e626ea69-e995-4462-be9a-905326714781");
        static readonly Guid Rechazada = Guid.Parse("e626ea69-e995-4462-be9a-905326714780");
        static readonly Guid CreditoNuevo = Guid.Parse("e626ea69-e995-4462-be9a-905326718993");
        static readonly Guid AumentoCupo = Guid.Parse("e626ea69-e995-4462-be9a-905326711980");

        static async Task<Solicitud> NuevaSolicitud(Trabajador trabajador, Guid tipo, decimal cupo)
        {
            using var context = await F.Contexto();
            var solicitud = new Solicitud
            {
                IdTrabajador = trabajador.Id,
                IdEmpresa = trabajador.IdEmpresa,
                IdSubEmpresa = trabajador.IdSubEmpresa,
                IdTipoSolicitud = tipo,
                IdEstadoSolicitud = Guid.Parse("e626ea69-e995-4462-be9a-905326714782"),
                Cupo = cupo,
            };
            context.Solicitudes.Add(solicitud);
            await context.SaveChangesAsync();
            return solicitud;
        }

        [Fact]
        public async Task Aprobar_una_solicitud_de_credito_nuevo_crea_el_credito()
        {
            var (_, trabajador, token) = await F.Trabajador();
            var solicitud = await NuevaSolicitud(trabajador, CreditoNuevo, 500m);

            using (var context = await F.Contexto())
            {
                Assert.Equal((true, "Aprobada Con Exito"), await new SolicitudRepository(context, CreditoFixture.Mapper).Patch(solicitud.Id, Aprobada, token));
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal(Aprobada, (await context.Solicitudes.SingleAsync(s => s.Id == solicitud.Id)).IdEstadoSolicitud);
                var credito = await context.Creditos.SingleAsync(c => c.IdTrabajador == trabajador.Id);
                Assert.Equal(solicitud.Id, credito.IdSolicitud);
                Assert.Equal(Guid.Parse("e626ea69-e995-1462-be9a-905326714782"), credito.IdEstadoCredito);
                Assert.Equal(Guid.Parse(token.IdUs), credito.IdUsuarioAprueba);
                Assert.Equal(0m, CreditoFixture.Descifrar(credito.CupoConsumido));
                Assert.Matches("^[1-9][0-9]{9}$", credito.NumCredito);
            }
        }

        [Fact]
        public async Task Aprobar_un_aumento_suma_el_cupo_con_la_tasa_activa()
        {
            var (empresa, trabajador, token) = await F.Trabajador();
            var (credito, _) = await F.Credito(trabajador, aprobado: 1000m, consumido: 400m, capital: 5000m);
            var solicitud = await NuevaSolicitud(trabajador, AumentoCupo, 250.5m);
            using (var context = await F.Contexto())
            {
                context.TasaIntereses.AddRange(
                    new TasaInteres { IdEmpresa = empresa.Id, PorcentajeDiario = 0.09m, Estado = false },
                    new TasaInteres { IdEmpresa = empresa.Id, PorcentajeDiario = 0.001234m, Estado = true });
                await context.SaveChangesAsync();
            }

            // A caller running in a comma-decimal culture stores the same text as any other.
            var cultura = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("es-CO");
            try
            {
                using var context = await F.Contexto();
                Assert.True((await new SolicitudRepository(context, CreditoFixture.Mapper).Patch(solicitud.Id, Aprobada, token)).Item1);
            }
            finally
            {
                CultureInfo.CurrentCulture = cultura;
            }

            using (var context = await F.Contexto())
            {
                var leido = await context.Creditos.SingleAsync(c => c.Id == credito.Id);
                Assert.Equal(1250.5m, CreditoFixture.Descifrar(leido.CupoAprobado));
                Assert.Equal(850.5m, CreditoFixture.Descifrar(leido.CupoDisponible));
                Assert.Equal(400m, CreditoFixture.Descifrar(leido.CupoConsumido));
                Assert.Equal(0.00123m, CreditoFixture.Descifrar(leido.PorcTasaInteres));
                Assert.True(leido.AumentoCupo);
                Assert.Equal(Aprobada, (await context.Solicitudes.SingleAsync(s => s.Id == solicitud.Id)).IdEstadoSolicitud);
            }
        }

        [Fact]
        public async Task Rechazar_o_fallar_no_toca_los_creditos()
        {
            var (_, trabajador, token) = await F.Trabajador();
            var (credito, _) = await F.Credito(trabajador, aprobado: 1000m, consumido: 0m, capital: 5000m);
            var rechazo = await NuevaSolicitud(trabajador, CreditoNuevo, 300m);
            var aumento = await NuevaSolicitud(trabajador, AumentoCupo, 300m);

            using (var context = await F.Contexto())
            {
                var repo = new SolicitudRepository(context, CreditoFixture.Mapper);
                Assert.Equal((true, "Aprobada Con Exito"), await repo.Patch(rechazo.Id, Rechazada, token));
                Assert.Equal((false, "Solicitud No Existe."), await repo.Patch(Guid.NewGuid(), Aprobada, token));
            }

            // The company has no active rate: the raise is refused.
            using (var context = await F.Contexto())
            {
                Assert.Equal((false, "No Existe Tasa Interes Activa Para La Empresa"),
                    await new SolicitudRepository(context, CreditoFixture.Mapper).Patch(aumento.Id, Aprobada, token));
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal(Rechazada, (await context.Solicitudes.SingleAsync(s => s.Id == rechazo.Id)).IdEstadoSolicitud);
                Assert.NotEqual(Aprobada, (await context.Solicitudes.SingleAsync(s => s.Id == aumento.Id)).IdEstadoSolicitud);
                var leido = Assert.Single(await context.Creditos.Where(c => c.IdTrabajador == trabajador.Id).ToListAsync());
                Assert.Equal(1000m, CreditoFixture.Descifrar(leido.CupoAprobado));
            }
        }

        [Fact]
        public async Task Desembolsar_una_solicitud_crea_el_prestamo_y_consume_el_cupo()
        {
            var (empresa, trabajador, token) = await F.Trabajador();
            var (credito, _) = await F.Credito(trabajador, aprobado: 1000m, consumido: 100m, capital: 5000m, cuotas: 4);
            var solicitud = await NuevaSolicitud(trabajador, CreditoNuevo, 300m);

            using (var context = await F.Contexto())
            {
                Assert.Equal((true, "Creado con éxito "), await new SolicitudRepository(context, CreditoFixture.Mapper).PatchDesembolso(solicitud.Id, Aprobada, token));
            }

            using (var context = await F.Contexto())
            {
                var consumo = await context.DetalleConsumos.SingleAsync(d => d.IdTrabajador == trabajador.Id);
                Assert.Equal(credito.Id, consumo.IdCredito);
                Assert.Equal(Guid.Parse("e626ea69-e995-4462-be9a-905326114708"), consumo.IdTipoConsumo);
                Assert.Equal(CreditoFixture.ConsumoAprobado, consumo.IdEstadoCredito);
                Assert.Equal(empresa.Id, consumo.IdEmpresa);
                Assert.True(consumo.Desembolso);
                Assert.Equal(4, consumo.cantidadCuotas);
                Assert.Equal(300m, CreditoFixture.Descifrar(consumo.MontoConsumo));
                Assert.Equal(75m, CreditoFixture.Descifrar(consumo.MontoCuotas));

                var leido = await context.Creditos.SingleAsync(c => c.Id == credito.Id);
                Assert.Equal(400m, CreditoFixture.Descifrar(leido.CupoConsumido));
                Assert.Equal(600m, CreditoFixture.Descifrar(leido.CupoDisponible));
                Assert.Equal(Aprobada, (await context.Solicitudes.SingleAsync(s => s.Id == solicitud.Id)).IdEstadoSolicitud);
            }
        }

        [Fact]
        public async Task Desembolsar_mas_que_el_cupo_disponible_no_guarda_nada()
        {
            var (_, trabajador, token) = await F.Trabajador();
            await F.Credito(trabajador, aprobado: 1000m, consumido: 900m, capital: 5000m);
            var solicitud = await NuevaSolicitud(trabajador, CreditoNuevo, 100.01m);

            using (var context = await F.Contexto())
            {
                var (ok, mensaje) = await new SolicitudRepository(context, CreditoFixture.Mapper).PatchDesembolso(solicitud.Id, Aprobada, token);
                Assert.False(ok);
                Assert.StartsWith("El monto de la solicitud supera el cupo disponible", mensaje);
            }

            using (var context = await F.Contexto())
            {
                Assert.False(await context.DetalleConsumos.AnyAsync(d => d.IdTrabajador == trabajador.Id));
                Assert.NotEqual(Aprobada, (await context.Solicitudes.SingleAsync(s => s.Id == solicitud.Id)).IdEstadoSolicitud);
            }
        }
    }
}
