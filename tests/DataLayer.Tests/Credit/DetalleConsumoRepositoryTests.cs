using Domain;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// DetalleConsumoRepository: approving or disbursing a consumption draws on the investment
    /// capital (and on approval the worker's limit) and builds its monthly instalments, together
    /// with those of a pending fixed charge; the batch builds the fixed charges left waiting; the
    /// worker's last consumption is projected with its names.
    /// </summary>
    public class DetalleConsumoRepositoryTests
    {
        static readonly CreditoFixtureA F = new("credit_detalleconsumo");

        static readonly Guid Compra = Guid.Parse("e626ea69-e995-4462-be9a-905326114798");
        static readonly Guid Prestamo = Guid.Parse("e626ea69-e995-4462-be9a-905326114708");
        static readonly Guid CobroFijo = Guid.Parse("e626ea69-e995-4462-be9a-905326114791");
        static readonly Guid Pendiente = Guid.Parse("e626ea69-e995-4462-be7a-905326784782");
        static readonly Guid Aprobado = Guid.Parse("e626ea69-e995-4462-be7a-901321784782");
        static readonly Guid Rechazado = Guid.Parse("e626ea69-e995-4462-be7a-805326734783");
        static readonly Guid Desembolsado = Guid.Parse("e626ea69-e995-4462-be7a-805326734713");
        static readonly Guid CuotaPendiente = Guid.Parse("e626ea69-e995-4462-be2a-915326714784");

        static async Task<DetalleConsumo> Consumo(Credito credito, Guid tipo, Guid estado, decimal monto, int cuotas, bool desembolso = false)
        {
            using var context = await F.Contexto();
            var consumo = new DetalleConsumo
            {
                IdCredito = credito.Id,
                IdTrabajador = credito.IdTrabajador,
                IdEmpresa = credito.IdEmpresa,
                IdSubEmpresa = credito.IdSubEmpresa!.Value,
                IdTipoConsumo = tipo,
                IdEstadoCredito = estado,
                MontoConsumo = AesEncryption.Encrypt(monto.ToString(System.Globalization.CultureInfo.InvariantCulture)),
                MontoCuotas = AesEncryption.Encrypt((monto / cuotas).ToString(System.Globalization.CultureInfo.InvariantCulture)),
                cantidadCuotas = cuotas,
                Desembolso = desembolso,
                IdUsuarioCreacion = Guid.NewGuid(),
            };
            context.DetalleConsumos.Add(consumo);
            await context.SaveChangesAsync();
            return consumo;
        }

        static Task<List<CobroTrabajador>> Cuotas(CreditContext context, Guid idConsumo) =>
            context.CobroTrabajadores.Where(c => c.IdDetalleconsumo == idConsumo).OrderBy(c => c.NumCuota).ToListAsync();

        [Fact]
        public async Task Aprobar_un_consumo_usa_cupo_y_capital_y_genera_las_cuotas()
        {
            var (_, trabajador, token) = await F.Trabajador();
            var (credito, capital) = await F.Credito(trabajador, aprobado: 1000m, consumido: 100m, capital: 5000m);
            var consumo = await Consumo(credito, Compra, Pendiente, 300m, 3);
            var fijo = await Consumo(credito, CobroFijo, Pendiente, 20m, 2);

            using (var context = await F.Contexto())
            {
                Assert.Equal((true, "Actualizada con Exito"), await new DetalleConsumoRepository(context, CreditoFixture.Mapper).Patch(consumo.Id, Aprobado, token));
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal(Aprobado, (await context.DetalleConsumos.SingleAsync(d => d.Id == consumo.Id)).IdEstadoCredito);
                var leido = await context.Creditos.SingleAsync(c => c.Id == credito.Id);
                Assert.Equal(400m, CreditoFixture.Descifrar(leido.CupoConsumido));
                Assert.Equal(600m, CreditoFixture.Descifrar(leido.CupoDisponible));
                var cc = await context.CapitalInversiones.SingleAsync(c => c.Id == capital.Id);
                Assert.Equal(4700m, cc.MontoDisponible);
                Assert.Equal(300m, cc.MontoUtilizado);

                var cuotas = await Cuotas(context, consumo.Id);
                Assert.Equal(new[] { 1, 2, 3 }, cuotas.Select(c => c.NumCuota));
                var corte = credito.FechaCorte!.Value;
                Assert.Equal(new[] { corte, corte.AddMonths(1), corte.AddMonths(2) }, cuotas.Select(c => c.FechaCobro));
                Assert.All(cuotas, c =>
                {
                    Assert.Equal(100m, CreditoFixture.Descifrar(c.MontoCuota));
                    Assert.Equal(100m, CreditoFixture.Descifrar(c.ValorPendiente));
                    Assert.Equal(0m, CreditoFixture.Descifrar(c.ValorPago));
                    Assert.Equal(CuotaPendiente, c.IdEstadoCredito);
                    Assert.Equal(Guid.Parse(token.IdUs), c.IdUsuarioCreacion);
                    Assert.False(c.CobroFijo);
                });

                // The worker's pending fixed charge is approved with its own instalments.
                Assert.Equal(Aprobado, (await context.DetalleConsumos.SingleAsync(d => d.Id == fijo.Id)).IdEstadoCredito);
                var fijas = await Cuotas(context, fijo.Id);
                Assert.Equal(2, fijas.Count);
                Assert.All(fijas, c => Assert.True(c.CobroFijo));
            }
        }

        /// <summary>Approves a consumption of 3 instalments on a credit changed by ajuste; its collection dates.</summary>
        static async Task<List<DateOnly>> FechasDeCobro(Action<Credito> ajuste)
        {
            var (_, trabajador, token) = await F.Trabajador();
            var (credito, _) = await F.Credito(trabajador, aprobado: 1000m, consumido: 0m, capital: 5000m);
            using (var context = await F.Contexto())
            {
                ajuste(credito);
                context.Creditos.Update(credito);
                await context.SaveChangesAsync();
            }
            var consumo = await Consumo(credito, Compra, Pendiente, 90m, 3);

            using (var context = await F.Contexto())
            {
                Assert.True((await new DetalleConsumoRepository(context, CreditoFixture.Mapper).Patch(consumo.Id, Aprobado, token)).Item1);
            }

            using (var context = await F.Contexto())
            {
                return (await Cuotas(context, consumo.Id)).Select(c => c.FechaCobro).ToList();
            }
        }

        [Fact]
        public async Task Las_cuotas_quincenales_caen_cada_una_en_su_quincena()
        {
            var fechas = await FechasDeCobro(c => c.IdTipoPago = Guid.Parse("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"));
            Assert.Equal(3, fechas.Count);
            Assert.All(fechas, f => Assert.True(f.Day == 15 || f.Day == Math.Min(30, DateTime.DaysInMonth(f.Year, f.Month))));
            Assert.True(fechas[0] < fechas[1] && fechas[1] < fechas[2]);
            Assert.True(fechas[2].DayNumber - fechas[0].DayNumber <= 31);
        }

        [Fact]
        public async Task Pasado_el_corte_las_cuotas_mensuales_empiezan_el_mes_siguiente()
        {
            var corte = DateOnly.FromDateTime(DateTime.Now).AddDays(-1);
            Assert.Equal(new[] { corte.AddMonths(1), corte.AddMonths(2), corte.AddMonths(3) }, await FechasDeCobro(c => c.FechaCorte = corte));
        }

        [Fact]
        public async Task Rechazar_o_pasar_el_cupo_no_genera_cuotas()
        {
            var (_, trabajador, token) = await F.Trabajador();
            var (credito, capital) = await F.Credito(trabajador, aprobado: 1000m, consumido: 900m, capital: 5000m);
            var rechazo = await Consumo(credito, Compra, Pendiente, 50m, 1);
            var excede = await Consumo(credito, Compra, Pendiente, 100.01m, 1);

            using (var context = await F.Contexto())
            {
                var repo = new DetalleConsumoRepository(context, CreditoFixture.Mapper);
                Assert.Equal((true, "Actualizada con Exito"), await repo.Patch(rechazo.Id, Rechazado, token));
                Assert.Equal((false, "Detalle Consumo No Existe."), await repo.Patch(Guid.NewGuid(), Aprobado, token));
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal((false, "no cuentas con suficiente saldo para realizas esta operacion."),
                    await new DetalleConsumoRepository(context, CreditoFixture.Mapper).Patch(excede.Id, Aprobado, token));
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal(Rechazado, (await context.DetalleConsumos.SingleAsync(d => d.Id == rechazo.Id)).IdEstadoCredito);
                Assert.Equal(Pendiente, (await context.DetalleConsumos.SingleAsync(d => d.Id == excede.Id)).IdEstadoCredito);
                Assert.False(await context.CobroTrabajadores.AnyAsync(c => c.IdTrabajador == trabajador.Id));
                Assert.Equal(100m, CreditoFixture.Descifrar((await context.Creditos.SingleAsync(c => c.Id == credito.Id)).CupoDisponible));
                Assert.Equal(5000m, (await context.CapitalInversiones.SingleAsync(c => c.Id == capital.Id)).MontoDisponible);
            }
        }

        [Fact]
        public async Task Desembolsar_un_consumo_usa_capital_y_genera_las_cuotas()
        {
            var (_, trabajador, token) = await F.Trabajador();
            var (credito, capital) = await F.Credito(trabajador, aprobado: 1000m, consumido: 200m, capital: 5000m);
            var consumo = await Consumo(credito, Prestamo, Aprobado, 200m, 2);
            var cuenta = Guid.NewGuid();

            using (var context = await F.Contexto())
            {
                Assert.Equal((true, "Cambio A Estado Realizado Con Exito"),
                    await new DetalleConsumoRepository(context, CreditoFixture.Mapper).PatchDesembolso(consumo.Id, Desembolsado, " F-001 ", token, "0011223344", cuenta));
            }

            using (var context = await F.Contexto())
            {
                var leido = await context.DetalleConsumos.SingleAsync(d => d.Id == consumo.Id);
                Assert.Equal(Desembolsado, leido.IdEstadoCredito);
                Assert.Equal("F-001", leido.NumeroFactura);
                Assert.Equal("0011223344", leido.CuentaDestino);
                Assert.Equal(cuenta, leido.IdCuentaBancaria);
                Assert.True(leido.Desembolso); // so approving it later does not draw on the capital again
                var cc = await context.CapitalInversiones.SingleAsync(c => c.Id == capital.Id);
                Assert.Equal(4800m, cc.MontoDisponible);
                Assert.Equal(200m, cc.MontoUtilizado);

                var cuotas = await Cuotas(context, consumo.Id);
                Assert.Equal(new[] { 1, 2 }, cuotas.Select(c => c.NumCuota));
                Assert.All(cuotas, c =>
                {
                    Assert.Equal(100m, CreditoFixture.Descifrar(c.MontoCuota));
                    Assert.Equal(consumo.IdUsuarioCreacion, c.IdUsuarioCreacion);
                });
            }
        }

        [Fact]
        public async Task Los_cobros_fijos_en_espera_se_generan_tras_un_desembolso_sin_cuotas()
        {
            var (_, trabajador, token) = await F.Trabajador();
            var (credito, _) = await F.Credito(trabajador, aprobado: 1000m, consumido: 0m, capital: 5000m);
            await Consumo(credito, Prestamo, Desembolsado, 300m, 3, desembolso: true);
            var fijo = await Consumo(credito, CobroFijo, Pendiente, 30m, 3);
            var fijo2 = await Consumo(credito, CobroFijo, Pendiente, 20m, 2);

            // This worker's disbursement already has instalments: the fixed charge keeps waiting.
            var (_, otro, _) = await F.Trabajador();
            var (creditoOtro, _) = await F.Credito(otro, aprobado: 1000m, consumido: 0m, capital: 5000m);
            var conCuotas = await Consumo(creditoOtro, Prestamo, Desembolsado, 100m, 1, desembolso: true);
            var fijoOtro = await Consumo(creditoOtro, CobroFijo, Pendiente, 10m, 1);
            using (var context = await F.Contexto())
            {
                context.CobroTrabajadores.Add(new CobroTrabajador { IdDetalleconsumo = conCuotas.Id, IdTrabajador = otro.Id, IdEmpresa = otro.IdEmpresa, IdEstadoCredito = CuotaPendiente, NumCuota = 1 });
                await context.SaveChangesAsync();
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal((true, "Actualizada con Exito"), await new DetalleConsumoRepository(context, CreditoFixture.Mapper).CobrosSinRealizar(Aprobado, token));
            }

            using (var context = await F.Contexto())
            {
                Assert.Equal(Aprobado, (await context.DetalleConsumos.SingleAsync(d => d.Id == fijo.Id)).IdEstadoCredito);
                var cuotas = await Cuotas(context, fijo.Id);
                Assert.Equal(3, cuotas.Count);
                Assert.All(cuotas, c => Assert.True(c.CobroFijo));
                Assert.All(cuotas, c => Assert.Equal(10m, CreditoFixture.Descifrar(c.MontoCuota)));
                // a second fixed charge of the same worker gets its own instalments, once
                Assert.Equal(Aprobado, (await context.DetalleConsumos.SingleAsync(d => d.Id == fijo2.Id)).IdEstadoCredito);
                Assert.Equal(2, (await Cuotas(context, fijo2.Id)).Count);

                Assert.Equal(Pendiente, (await context.DetalleConsumos.SingleAsync(d => d.Id == fijoOtro.Id)).IdEstadoCredito);
                Assert.Empty(await Cuotas(context, fijoOtro.Id));
            }

            // A credit with no cut-off date cannot date the fixed charges: the batch fails and saves nothing.
            var (_, sinCorte, _) = await F.Trabajador();
            var (creditoSinCorte, _) = await F.Credito(sinCorte, aprobado: 1000m, consumido: 0m, capital: 5000m);
            using (var context = await F.Contexto())
            {
                creditoSinCorte.FechaCorte = null;
                context.Creditos.Update(creditoSinCorte);
                await context.SaveChangesAsync();
            }
            await Consumo(creditoSinCorte, Prestamo, Desembolsado, 100m, 1, desembolso: true);
            var fijoSinCorte = await Consumo(creditoSinCorte, CobroFijo, Pendiente, 10m, 1);
            using (var context = await F.Contexto())
            {
                Assert.False((await new DetalleConsumoRepository(context, CreditoFixture.Mapper).CobrosSinRealizar(Aprobado, token)).Item1);
            }
            using (var context = await F.Contexto())
            {
                Assert.Equal(Pendiente, (await context.DetalleConsumos.SingleAsync(d => d.Id == fijoSinCorte.Id)).IdEstadoCredito);
                Assert.Empty(await Cuotas(context, fijoSinCorte.Id));
            }
        }

        [Fact]
        public async Task El_ultimo_consumo_del_trabajador_con_sus_nombres()
        {
            var (_, trabajador, _) = await F.Trabajador();
            var (credito, _) = await F.Credito(trabajador, aprobado: 1000m, consumido: 0m, capital: 5000m);
            var antiguo = await Consumo(credito, Compra, Aprobado, 10m, 1);
            var reciente = await Consumo(credito, Prestamo, Pendiente, 20m, 2);
            using (var context = await F.Contexto())
            {
                var fila = await context.DetalleConsumos.SingleAsync(d => d.Id == antiguo.Id);
                fila.FechaCreacion = DateTimeOffset.UtcNow.AddDays(-1);
                await context.SaveChangesAsync();
            }

            using (var context = await F.Contexto())
            {
                var repo = new DetalleConsumoRepository(context, CreditoFixture.Mapper);
                var vista = await repo.GetByIdTrabajador(trabajador.Id);
                Assert.Equal(reciente.Id, vista.Id);
                Assert.Equal("Préstamo", vista.TipoConsumoNombre);
                Assert.Equal("Consumo pendiente", vista.EstadoCreditoNombre);
                Assert.Equal(20m, CreditoFixture.Descifrar(vista.MontoConsumo));
                Assert.Null(await repo.GetByIdTrabajador(Guid.NewGuid()));
            }
        }
    }
}
