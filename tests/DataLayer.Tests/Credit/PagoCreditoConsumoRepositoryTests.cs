using DataLayer;
using Domain;
using Microsoft.EntityFrameworkCore;
using Xunit;
using static DataLayer.Tests.Credit.CreditoFixture;
using static DataLayer.Tests.Credit.CreditoFixtureB;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// Repayments of a consumer credit: each gives its amount back to the available limit; the
    /// one that clears the consumed amount is the total payment; more than is owed is refused.
    /// </summary>
    public class PagoCreditoConsumoRepositoryTests
    {
        static readonly CreditoFixtureB F = new("credit_pagocreditoconsumo");

        [Fact]
        public async Task Add_abona_al_cupo_y_marca_el_pago_total()
        {
            var credito = await F.CreditoConsumo(750, 250);
            var parcial = new PagoCreditoConsumo { IdCreditoConsumo = credito.Id, ValorPago = 100.25m };
            var total = new PagoCreditoConsumo { IdCreditoConsumo = credito.Id, ValorPago = 149.75m };
            using (var context = await F.Contexto())
            {
                IPagoCreditoConsumoRepository repo = new PagoCreditoConsumoRepository(context, Mapper);
                Assert.Equal((true, "Creado con éxito"), await repo.Add(parcial));
            }
            using (var context = await F.Contexto())
            {
                var cupo = await context.CreditoConsumos.SingleAsync(c => c.Id == credito.Id);
                Assert.Equal((850.25m, 149.75m), (Descifrar(cupo.CupoDisponible), Descifrar(cupo.CupoConsumido)));

                IPagoCreditoConsumoRepository repo = new PagoCreditoConsumoRepository(context, Mapper);
                Assert.Equal((true, "Creado con éxito"), await repo.Add(total));
            }

            using (var context = await F.Contexto())
            {
                var pagos = await context.PagoCreditoConsumos.Where(p => p.IdCreditoConsumo == credito.Id).OrderBy(p => p.ValorPago).ToListAsync();
                Assert.Equal(new[] { (100.25m, false), (149.75m, true) }, pagos.Select(p => (p.ValorPago, p.PagoTotal)));
                Assert.All(pagos, p => Assert.Equal((CreditoFixture.SubEmpresa, 12), (p.IdSubEmpresa, p.Consecutivo!.Length)));
                var cupo = await context.CreditoConsumos.SingleAsync(c => c.Id == credito.Id);
                Assert.Equal((1000m, 0m), (Descifrar(cupo.CupoDisponible), Descifrar(cupo.CupoConsumido)));
            }
        }

        [Fact]
        public async Task Add_rechaza_un_pago_mayor_que_lo_consumido()
        {
            var credito = await F.CreditoConsumo(750, 250);
            using (var context = await F.Contexto())
            {
                var (ok, mensaje) = await new PagoCreditoConsumoRepository(context, Mapper)
                    .Add(new PagoCreditoConsumo { IdCreditoConsumo = credito.Id, ValorPago = 251m });
                Assert.Equal((false, "El valor del pago 251 excede el cupo consumido 250."), (ok, mensaje));
            }

            using (var context = await F.Contexto())
            {
                Assert.False(await context.PagoCreditoConsumos.AnyAsync(p => p.IdCreditoConsumo == credito.Id));
            }
        }
    }
}
