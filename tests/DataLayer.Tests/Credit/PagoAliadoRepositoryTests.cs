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
    /// Partner payouts: the approved, not yet charged consumptions of the partner are paid less
    /// its commission and marked charged; the others are left out.
    /// </summary>
    public class PagoAliadoRepositoryTests
    {
        static readonly CreditoFixtureB F = new("credit_pagoaliado");

        [Fact]
        public async Task Add_paga_los_consumos_del_aliado_menos_su_comision_en_cultura_es_CO()
        {
            var aliado = new SubEmpresa { Id = Guid.NewGuid(), IdEmpresa = Empresa, Nombre = "Aliado", PorcCobro = 5 };
            var (_, consumoAjeno) = await F.CreditoConConsumo(500000, 1000);
            DetalleConsumo Consumo(decimal monto, bool cobrado) => new()
            {
                IdCredito = consumoAjeno.IdCredito, IdTrabajador = consumoAjeno.IdTrabajador, IdEmpresa = Empresa,
                IdSubEmpresa = aliado.Id, IdTipoConsumo = TipoCompra, IdEstadoCredito = ConsumoAprobado,
                MontoConsumo = Cifrar(monto), Cobrado = cobrado,
            };
            var consumo = Consumo(200000.40m, false);
            var yaCobrado = Consumo(50000, true);
            using (var context = await F.Contexto())
            {
                context.SubEmpresas.Add(aliado);
                context.DetalleConsumos.AddRange(consumo, yaCobrado);
                await context.SaveChangesAsync();
            }

            var pago = new PagoAliado { IdEmpresa = Empresa, IdSubEmpresa = aliado.Id, Observacion = "liquidación-1", FechaFinal = DateOnly.FromDateTime(DateTime.Now) };
            foreach (var id in new[] { consumo.Id, yaCobrado.Id, consumoAjeno.Id })
            {
                pago.DetallePagoAliados.Add(new DetallePagoAliado { IdDetalleConsumo = id });
            }
            var cultura = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("es-CO");
            try
            {
                using var context = await F.Contexto();
                IPagoAliadoRepository repo = new PagoAliadoRepository(context, Mapper);
                var (ok, mensaje) = await repo.Add(pago);
                Assert.True(ok, mensaje);
            }
            finally
            {
                CultureInfo.CurrentCulture = cultura;
            }

            using (var context = await F.Contexto())
            {
                var leido = await context.PagoAliados.Include(p => p.DetallePagoAliados).SingleAsync(p => p.Observacion == "liquidación-1");
                Assert.Equal(190000.38m, leido.Total);
                var detalle = Assert.Single(leido.DetallePagoAliados);
                Assert.Equal((consumo.Id, 200000.40m, 5m, 10000.02m), (detalle.IdDetalleConsumo, detalle.ValorFacturado, detalle.Porcentaje, detalle.Comision));
                Assert.True((await context.DetalleConsumos.SingleAsync(d => d.Id == consumo.Id)).Cobrado);
                Assert.False((await context.DetalleConsumos.SingleAsync(d => d.Id == consumoAjeno.Id)).Cobrado);
            }
        }

        [Fact]
        public async Task Add_con_un_aliado_que_no_existe_falla_y_no_guarda_el_pago()
        {
            using (var context = await F.Contexto())
            {
                var (ok, mensaje) = await new PagoAliadoRepository(context, Mapper)
                    .Add(new PagoAliado { IdEmpresa = Empresa, IdSubEmpresa = Guid.NewGuid(), Observacion = "sin-aliado" });
                Assert.Equal((false, "Sub Empresa no Existe"), (ok, mensaje));
            }

            using (var context = await F.Contexto())
            {
                Assert.False(await context.PagoAliados.AnyAsync(p => p.Observacion == "sin-aliado"));
            }
        }
    }
}
