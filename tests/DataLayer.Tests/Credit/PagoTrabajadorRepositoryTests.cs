using System.Globalization;
using DataLayer;
using Domain;
using Microsoft.EntityFrameworkCore;
using Xunit;
using static DataLayer.Tests.Credit.CreditoFixture;
using static DataLayer.Tests.Credit.CreditoFixtureB;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// Worker payments: a batch payment settles the pending instalments it lists, a payment of
    /// one worker settles only that worker's, and a reversal gives the principal back to the
    /// credit limit and the investment capital.
    /// </summary>
    public class PagoTrabajadorRepositoryTests
    {
        static readonly CreditoFixtureB F = new("credit_pagotrabajador");
        static readonly DateOnly Hoy = DateOnly.FromDateTime(DateTime.Now);

        static PagoTrabajador Pago(string comprobante, Guid? idTrabajador, params Guid[] cuotas)
        {
            var pago = new PagoTrabajador
            {
                IdEmpresa = Empresa, IdSubEmpresa = CreditoFixture.SubEmpresa, IdTrabajador = idTrabajador,
                FechaFinal = Hoy, Comprobante = comprobante, IdUsuarioCreacion = Guid.NewGuid(),
            };
            foreach (var cuota in cuotas)
            {
                pago.DetallePagoTrabajadores.Add(new DetallePagoTrabajador { IdCobroTrabajador = cuota });
            }
            return pago;
        }

        static async Task<(CobroTrabajador Principal, CobroTrabajador Fijo)> Cuotas(DetalleConsumo detalle)
        {
            using var context = await F.Contexto();
            var principal = Cuota(detalle, 1000, 1050);
            principal.ValorPago = Cifrar(200);
            var fijo = Cuota(detalle, 30, 30, cobroFijo: true, numero: 2);
            context.CobroTrabajadores.AddRange(principal, fijo);
            await context.SaveChangesAsync();
            return (principal, fijo);
        }

        [Fact]
        public async Task Add_liquida_las_cuotas_pendientes_y_salta_las_que_no_aplican()
        {
            var (_, detalle) = await F.CreditoConConsumo(5000, 1030);
            var (principal, fijo) = await Cuotas(detalle);
            var siguiente = Cuota(detalle, 1000, 1050, numero: 3);
            siguiente.InicioCobro = Hoy.AddDays(20);
            siguiente.FechaCobro = Hoy.AddDays(30);
            using (var context = await F.Contexto())
            {
                context.CobroTrabajadores.Add(siguiente);
                await context.SaveChangesAsync();
            }

            using (var context = await F.Contexto())
            {
                IPagoTrabajadorRepository repo = new PagoTrabajadorRepository(context, Mapper);
                var (ok, mensaje) = await repo.Add(Pago("lote-1", null, principal.Id, fijo.Id, Guid.NewGuid()));
                Assert.True(ok, mensaje);
            }

            using (var context = await F.Contexto())
            {
                var pago = await context.PagoTrabajadores.Include(p => p.DetallePagoTrabajadores).SingleAsync(p => p.Comprobante == "lote-1");
                Assert.Equal((1080m, 50m, 30m), (pago.Total, pago.TotalInteresesGanado, pago.TotalCobrosFijosGanado));
                Assert.Equal(2, pago.DetallePagoTrabajadores.Count);
                Assert.All(pago.DetallePagoTrabajadores, d => Assert.Equal(detalle.IdTrabajador, d.IdTrabajador));

                var cobro = await context.CobroTrabajadores.SingleAsync(c => c.Id == principal.Id);
                Assert.Equal(CuotaPagada, cobro.IdEstadoCredito);
                Assert.Equal(1250m, Descifrar(cobro.ValorPago));
                Assert.Equal(0m, Descifrar(cobro.ValorPendiente));
                Assert.Equal(Hoy, (await context.CobroTrabajadores.SingleAsync(c => c.Id == siguiente.Id)).InicioCobro);
            }
        }

        [Fact]
        public async Task AddIndividual_liquida_solo_las_cuotas_del_trabajador_con_decimales_en_cultura_es_CO()
        {
            var (_, detalle) = await F.CreditoConConsumo(5000, 1000.50m);
            var (_, ajeno) = await F.CreditoConConsumo(5000, 1000);
            var cuota = Cuota(detalle, 1000.50m, 1050.75m);
            cuota.ValorPago = Cifrar(200.25m); // paid in part before
            var cuotaAjena = Cuota(ajeno, 1000, 1050);
            using (var context = await F.Contexto())
            {
                context.CobroTrabajadores.AddRange(cuota, cuotaAjena);
                await context.SaveChangesAsync();
            }

            var cultura = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("es-CO");
            try
            {
                using var context = await F.Contexto();
                var (ok, mensaje) = await new PagoTrabajadorRepository(context, Mapper)
                    .AddIndividual(Pago("individual-1", detalle.IdTrabajador, cuota.Id, cuotaAjena.Id));
                Assert.True(ok, mensaje);
            }
            finally
            {
                CultureInfo.CurrentCulture = cultura;
            }

            using (var context = await F.Contexto())
            {
                var pago = await context.PagoTrabajadores.SingleAsync(p => p.Comprobante == "individual-1");
                Assert.Equal(detalle.IdTrabajador, pago.IdTrabajador);
                Assert.Equal((1050.75m, 50.25m), (pago.Total, pago.TotalInteresesGanado));
                Assert.Equal(1251m, Descifrar((await context.CobroTrabajadores.SingleAsync(c => c.Id == cuota.Id)).ValorPago));
                Assert.Equal(CuotaPendiente, (await context.CobroTrabajadores.SingleAsync(c => c.Id == cuotaAjena.Id)).IdEstadoCredito);
            }
        }

        [Fact]
        public async Task Update_reversa_el_pago_y_devuelve_el_capital_de_las_cuotas_no_fijas()
        {
            var capital = new CapitalInversion { IdEmpresa = Empresa, RubroInversion = 10000, MontoDisponible = 9500, MontoUtilizado = 500 };
            using (var context = await F.Contexto())
            {
                context.CapitalInversiones.Add(capital);
                await context.SaveChangesAsync();
            }
            var (credito, detalle) = await F.CreditoConConsumo(5000, 1030, capital.Id);
            var (principal, fijo) = await Cuotas(detalle);
            Guid idPago;
            using (var context = await F.Contexto())
            {
                var repo = new PagoTrabajadorRepository(context, Mapper);
                Assert.True((await repo.Add(Pago("reversa-1", null, principal.Id, fijo.Id))).Success);
                idPago = (await context.PagoTrabajadores.SingleAsync(p => p.Comprobante == "reversa-1")).Id;
            }

            using (var context = await F.Contexto())
            {
                IPagoTrabajadorRepository repo = new PagoTrabajadorRepository(context, Mapper);
                var (ok, mensaje) = await repo.Update(new PagoTrabajador { Id = idPago });
                Assert.True(ok, mensaje);
            }

            using (var context = await F.Contexto())
            {
                Assert.All(await context.CobroTrabajadores.Where(c => c.Id == principal.Id || c.Id == fijo.Id).ToListAsync(),
                    c => Assert.Equal(CuotaReversada, c.IdEstadoCredito));
                var leido = await context.Creditos.SingleAsync(c => c.Id == credito.Id);
                Assert.Equal((4970m, 30m), (Descifrar(leido.CupoDisponible), Descifrar(leido.CupoConsumido)));
                var capitalLeido = await context.CapitalInversiones.SingleAsync(c => c.Id == capital.Id);
                // 9500 + 1000 is capped at 10000, and 500 - 1000 used becomes 0
                Assert.Equal((10000m, 0m), (capitalLeido.MontoDisponible, capitalLeido.MontoUtilizado));
            }
        }

        [Fact]
        public async Task Update_sin_detalles_o_sin_capital_de_inversion_falla_y_no_cambia_nada()
        {
            var (credito, detalle) = await F.CreditoConConsumo(5000, 1030);
            var (principal, _) = await Cuotas(detalle);
            Guid idPago;
            using (var context = await F.Contexto())
            {
                Assert.True((await new PagoTrabajadorRepository(context, Mapper).Add(Pago("reversa-2", null, principal.Id))).Success);
                idPago = (await context.PagoTrabajadores.SingleAsync(p => p.Comprobante == "reversa-2")).Id;
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal((false, "No exiten Detalles Para este pago"), await new PagoTrabajadorRepository(context, Mapper).Update(new PagoTrabajador { Id = Guid.NewGuid() }));
                var (ok, mensaje) = await new PagoTrabajadorRepository(context, Mapper).Update(new PagoTrabajador { Id = idPago });
                Assert.False(ok);
                Assert.Equal($"No se encontró un Capital de Invesion para el credito con id {credito.Id}", mensaje);
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal(CuotaPagada, (await context.CobroTrabajadores.SingleAsync(c => c.Id == principal.Id)).IdEstadoCredito);
                Assert.Equal(3970m, Descifrar((await context.Creditos.SingleAsync(c => c.Id == credito.Id)).CupoDisponible));
            }
        }
    }
}
