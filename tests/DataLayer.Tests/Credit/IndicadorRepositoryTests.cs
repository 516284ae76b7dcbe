using Domain;
using Xunit;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// The indicators of IndicadorRepository (src/IndicadorRepository.cs), each over the rows of a
    /// company of its own: counts by state, the portfolio, interest, and the amounts (decrypted and
    /// summed in memory, or summed in the database).
    /// </summary>
    public class IndicadorRepositoryTests
    {
        static readonly CreditoFixtureC F = new("credit_indicador");
        static readonly Guid PagoPendiente = Guid.Parse("e626ea69-e995-4462-be9a-705326114702");
        static readonly Guid PagoPagado = Guid.Parse("e626ea69-e995-4462-be9a-705326114791");
        static readonly Guid CuotaPagada = Guid.Parse("e626ea69-e995-4462-be2a-905326714782");
        static readonly Guid ConsumoPendiente = Guid.Parse("e626ea69-e995-4462-be7a-905326784782");
        static readonly Guid ConsumoDesembolsado = Guid.Parse("e626ea69-e995-4462-be7a-805326734713");

        static async Task<T> Indicador<T>(Func<IndicadorRepository, Task<T>> consulta)
        {
            using var context = await F.Contexto();
            return await consulta(new IndicadorRepository(context, CreditoFixtureC.Mapper));
        }

        static async Task Guardar(params object[] filas)
        {
            using var context = await F.Contexto();
            context.AddRange(filas);
            await context.SaveChangesAsync();
        }

        static PagoTrabajador Pago(Guid empresa, Guid estado, decimal total, decimal intereses = 0m, decimal fijos = 0m) => new()
        {
            Consecutivo = "P-" + total, IdEmpresa = empresa, IdSubEmpresa = CreditoFixtureC.SubEmpresa, IdEstadoCobroPago = estado,
            IdTipoPagoTrabajador = Guid.Parse("a45b68c2-7d8f-4f63-bc6d-6bda0f6a1d6e"), Total = total,
            TotalInteresesGanado = intereses, TotalCobrosFijosGanado = fijos,
        };

        static DetalleConsumo Consumo(Credito credito, Guid estado, decimal monto, bool desembolso = false, decimal aval = 0m) => new()
        {
            Id = Guid.NewGuid(), IdCredito = credito.Id, IdTrabajador = credito.IdTrabajador, IdEmpresa = credito.IdEmpresa,
            IdSubEmpresa = CreditoFixtureC.SubEmpresa, IdTipoConsumo = CreditoFixtureC.TipoCompra, IdEstadoCredito = estado,
            MontoConsumo = CreditoFixtureC.Cifrar(monto), ValorAval = CreditoFixtureC.Cifrar(aval), Desembolso = desembolso,
        };

        static CobroTrabajador Cuota(DetalleConsumo consumo, Guid estado, decimal cuota, decimal sinIntereses, bool cobroFijo = false) => new()
        {
            IdDetalleconsumo = consumo.Id, IdTrabajador = consumo.IdTrabajador, IdEmpresa = consumo.IdEmpresa,
            IdEstadoCredito = estado, CobroFijo = cobroFijo, MontoCuota = CreditoFixtureC.Cifrar(cuota),
            MontoCuotaSinIntereses = CreditoFixtureC.Cifrar(sinIntereses), ValorPendiente = CreditoFixtureC.Cifrar(cuota),
        };

        [Fact]
        public async Task GetEmpresaMaestra_cuenta_solicitudes_y_creditos_por_estado()
        {
            var empresa = await F.NuevaEmpresa();
            var trabajador = await F.NuevoTrabajador(empresa);
            Solicitud Solicitud(string estado) => new()
            {
                IdTrabajador = trabajador.Id, IdEmpresa = empresa, Cupo = 1m, IdEstadoSolicitud = Guid.Parse(estado),
                IdTipoSolicitud = Guid.Parse("e626ea69-e995-4462-be9a-905326718993"),
            };
            await Guardar(Solicitud("e626ea69-e995-4462-be9a-905326714782"), Solicitud("e626ea69-e995-4462-be9a-905326714782"),
                Solicitud("e626ea69-e995-4462-be9a-905326714781"), Solicitud("e626ea69-e995-4462-be9a-905326714780"));
            await F.NuevoCredito(Guid.Parse("e626ea69-e995-1462-be9a-905326714782"), empresa);
            await F.NuevoCredito(Guid.Parse("e626ea69-e995-6462-be8a-901326714780"), empresa);
            await F.NuevoCredito(CreditoFixtureC.CreditoAprobado, empresa);
            await F.NuevoCredito(CreditoFixtureC.CreditoAprobado, empresa);
            await F.NuevoCredito(CreditoFixtureC.CreditoAprobado);

            var vista = await Indicador(r => r.GetEmpresaMaestra(empresa));

            Assert.Equal((2, 1, 1), (vista.CanSolicitudesPendientes, vista.CanSolicitudesAprobadas, vista.CanSolicitudesRechazadas));
            Assert.Equal((1, 1, 2), (vista.CanCreditosPendientes, vista.CanCreditosRechazados, vista.CanCreditosAprobados));
        }

        [Fact]
        public async Task GetCartera_suma_lo_ganado_y_lista_los_pagos_pendientes_por_total()
        {
            var empresa = await F.NuevaEmpresa();
            await Guardar(Pago(empresa, PagoPagado, 1000m, intereses: 100m, fijos: 10m), Pago(empresa, PagoPagado, 500m, intereses: 50m, fijos: 5m),
                Pago(empresa, PagoPendiente, 300m), Pago(empresa, PagoPendiente, 200m),
                Pago(CreditoFixtureC.Empresa, PagoPagado, 9000m, intereses: 900m, fijos: 90m), Pago(CreditoFixtureC.Empresa, PagoPendiente, 250m));

            var cartera = await Indicador(r => r.GetCartera(empresa));

            // Only the company's own payments count.
            Assert.Equal((150m, 15m), (cartera.MontoInteresesGanados, cartera.MontoCobroFijosGanados));
            Assert.Equal(new[] { 200m, 300m }, cartera.PagosPendientes.Select(x => x.Total));
            Assert.All(cartera.PagosPendientes, x => Assert.Equal("Pendiente", x.EstadoCobroPagoNombre));
        }

        [Fact]
        public async Task GetIntereses_resta_la_cuota_sin_intereses_de_la_cuota()
        {
            var empresa = await F.NuevaEmpresa();
            var credito = await F.NuevoCredito(CreditoFixtureC.CreditoAprobado, empresa);
            var consumo = Consumo(credito, ConsumoPendiente, 1000m);
            await Guardar(consumo, Cuota(consumo, CuotaPagada, 110m, 100m), Cuota(consumo, CuotaPagada, 120m, 100m),
                Cuota(consumo, CreditoFixtureC.CuotaPendiente, 150m, 100m), Cuota(consumo, CreditoFixtureC.CuotaPendiente, 90m, 40m, cobroFijo: true));

            var intereses = await Indicador(r => r.GetIntereses(empresa));

            Assert.Equal(30m, intereses.MontoInteresesGanadosDeLiquidaciones);
            Assert.Equal(50m, intereses.MontoInteresesPendientesPorLiquidar);
        }

        [Fact]
        public async Task GetMontos_suma_cupos_cobros_pagos_desembolsos_y_capital()
        {
            var empresa = await F.NuevaEmpresa();
            var credito = await F.NuevoCredito(CreditoFixtureC.CreditoAprobado, empresa, cupo: 1_000_000m, consumido: 200_000m);
            await F.NuevoCredito(CreditoFixtureC.CreditoAprobado, empresa, cupo: 500_000m, consumido: 100_000m);
            await F.NuevoCredito(Guid.Parse("e626ea69-e995-1462-be9a-905326714782"), empresa, cupo: 9_000_000m);
            var conCuotas = Consumo(credito, ConsumoPendiente, 1m);
            var pagoConAbonos = Pago(empresa, PagoPendiente, 500m, intereses: 7m);
            await Guardar(conCuotas, Cuota(conCuotas, CreditoFixtureC.CuotaPendiente, 20_000m, 20_000m, cobroFijo: true),
                Cuota(conCuotas, CreditoFixtureC.CuotaPendiente, 90_000m, 80_000m),
                pagoConAbonos, Pago(empresa, PagoPendiente, 100m, intereses: 3m), Pago(empresa, PagoPagado, 900m, intereses: 90m),
                Consumo(credito, ConsumoDesembolsado, 300_000m, desembolso: true),
                Consumo(credito, CreditoFixtureC.ConsumoAprobado, 200_000m, desembolso: true),
                Consumo(credito, CreditoFixtureC.ConsumoAprobado, 50_000m),
                Consumo(credito, CreditoFixtureC.ConsumoAprobado, 40_000m, aval: 1_000m),
                new CapitalInversion { IdEmpresa = empresa, RubroInversion = 1m, MontoDisponible = 1m, MontoUtilizado = 700_000m });
            await Guardar(new AbonoPago { IdPagoTrabajador = pagoConAbonos.Id, Valor = 120m }, new AbonoPago { IdPagoTrabajador = pagoConAbonos.Id, Valor = 80m });

            var montos = await Indicador(r => r.GetMontos(empresa));

            Assert.Equal((1_500_000m, 300_000m), (montos.MontoCreditoAprobado, montos.MontoCreditoConsumido));
            Assert.Equal(20_000m, montos.MontoCobrosFijosPendientesPorPagar);
            // 500 less its two part payments, plus 100 with none.
            Assert.Equal(400m, montos.MontoPagoTrabajadorLiquidados);
            Assert.Equal(10m, montos.MontoInteresesGanadosDeLiquidaciones);
            Assert.Equal((300_000m, 200_000m, 50_000m), (montos.MontoDesembolsosRealizados, montos.MontoDesembolsosAprobados, montos.MontoDetalleConsumoAprobados));
            Assert.Equal(700_000m, montos.MontoCapitalIneverisonUltilizado);
        }
    }
}
