using DataLayer;
using Domain;
using Microsoft.EntityFrameworkCore;
using Xunit;
using static DataLayer.Tests.Credit.CreditoFixture;
using static DataLayer.Tests.Credit.CreditoFixtureB;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// Consumer-credit consumptions: adding one takes its amount from the available limit,
    /// updating (cancelling) it gives the amount back; amounts outside the limit are refused.
    /// </summary>
    public class DetalleCreditoConsumoRepositoryTests
    {
        static readonly CreditoFixtureB F = new("credit_detallecreditoconsumo");

        [Fact]
        public async Task Add_descuenta_el_cupo_y_Update_lo_devuelve()
        {
            var credito = await F.CreditoConsumo(1000, 0);
            var detalle = new DetalleCreditoConsumo { IdCreditoConsumo = credito.Id, IdEmpresa = Empresa, MontoConsumo = "250.50" };
            using (var context = await F.Contexto())
            {
                IDetalleCreditoConsumoRepository repo = new DetalleCreditoConsumoRepository(context, Mapper);
                Assert.Equal((true, "Creado con éxito"), await repo.Add(detalle));
            }

            using (var context = await F.Contexto())
            {
                var leido = await context.DetalleCreditoConsumos.SingleAsync(d => d.Id == detalle.Id);
                Assert.Equal((250.50m, credito.IdTrabajador, CreditoFixture.SubEmpresa), (Descifrar(leido.MontoConsumo), leido.IdTrabajador, leido.IdSubEmpresa));
                var cupo = await context.CreditoConsumos.SingleAsync(c => c.Id == credito.Id);
                Assert.Equal((749.50m, 250.50m), (Descifrar(cupo.CupoDisponible), Descifrar(cupo.CupoConsumido)));

                IDetalleCreditoConsumoRepository repo = new DetalleCreditoConsumoRepository(context, Mapper);
                Assert.Equal((true, "Actualizado con éxito"), await repo.Update(leido));
            }

            using (var context = await F.Contexto())
            {
                var cupo = await context.CreditoConsumos.SingleAsync(c => c.Id == credito.Id);
                Assert.Equal((1000m, 0m), (Descifrar(cupo.CupoDisponible), Descifrar(cupo.CupoConsumido)));
            }
        }

        [Fact]
        public async Task Add_rechaza_montos_fuera_del_cupo_y_creditos_que_no_existen()
        {
            var credito = await F.CreditoConsumo(100, 0);
            var otro = Guid.NewGuid();
            using (var context = await F.Contexto())
            {
                var repo = new DetalleCreditoConsumoRepository(context, Mapper);
                DetalleCreditoConsumo Detalle(Guid id, string monto) => new() { IdCreditoConsumo = id, IdEmpresa = Empresa, MontoConsumo = monto };
                Assert.Equal((false, "El monto de consumo 100.01 excede el cupo disponible 100."), await repo.Add(Detalle(credito.Id, "100.01")));
                Assert.Equal((false, "El monto de consumo 0 debe ser mayor que cero."), await repo.Add(Detalle(credito.Id, "0")));
                Assert.Equal((false, $"El crédito con ID {otro} no existe."), await repo.Add(Detalle(otro, "10")));
            }

            using (var context = await F.Contexto())
            {
                Assert.False(await context.DetalleCreditoConsumos.AnyAsync(d => d.IdCreditoConsumo == credito.Id));
                Assert.Equal(100m, Descifrar((await context.CreditoConsumos.SingleAsync(c => c.Id == credito.Id)).CupoDisponible));
            }
        }
    }
}
