/*
 * Computes dashboard figures for one company: counts of requests and credits by status, portfolio
 * totals, interest totals and money totals. Every top-level query filters by the given company id,
 * and all but the investment-capital sum also filter by a hard-coded status id. Amounts held as
 * encrypted strings are loaded into memory and passed through AesEncryption.Decrypt and
 * ConvertirDecimal.Decimal before summing, while plain numeric columns are summed in the database.
 * The four public methods share only the context and mapper and need no call order.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper.QueryableExtensions;
using DataLayer;
using Domain;
using Domain.DTOs.Indicadores;
using Domain.DTOs.PagoTrabajador;
using Domain.Utils;
using Microsoft.EntityFrameworkCore;

namespace DataLayer;

public class IndicadorRepository : IIndicadorRepository
{
    private readonly CreditContext _context;
    public readonly AutoMapper.IMapper _mapper;

    public IndicadorRepository(CreditContext creditContext, AutoMapper.IMapper mapper)
    {
        _context = creditContext;
        _mapper = mapper;
    }

    /// <summary>
    /// Runs six separate count queries one after another on the same context, each for this company
    /// and one fixed status id; EF Core does not allow concurrent operations on a single context,
    /// so each is awaited in turn.
    /// </summary>
    public async Task<IndicadorEmpresaDTOView> GetEmpresaMaestra(Guid idEmpresa)
    {
        var CanSolicitudesPendientes = await _context.Solicitudes.Where(x => x.IdEstadoSolicitud == Guid.Parse("e626ea69-e995-4462-be9a-905326714782") && x.IdEmpresa == idEmpresa).CountAsync();
        var CanSolicitudesAprobadas = await _context.Solicitudes.Where(x => x.IdEstadoSolicitud == Guid.Parse("e626ea69-e995-4462-be9a-905326714781") && x.IdEmpresa == idEmpresa).CountAsync();
        var CanSolicitudesRechazadas = await _context.Solicitudes.Where(x => x.IdEstadoSolicitud == Guid.Parse("e626ea69-e995-4462-be9a-905326714780") && x.IdEmpresa == idEmpresa).CountAsync();
        var CanCreditosPendientes = await _context.Creditos.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e995-1462-be9a-905326714782") && x.IdEmpresa == idEmpresa).CountAsync();
        var CanCreditosRechazados = await _context.Creditos.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e995-6462-be8a-901326714780") && x.IdEmpresa == idEmpresa).CountAsync();
        var CanCreditosAprobados = await _context.Creditos.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e915-5462-be9a-905326714782") && x.IdEmpresa == idEmpresa).CountAsync();
        return new IndicadorEmpresaDTOView
        {
            CanSolicitudesPendientes = CanSolicitudesPendientes,
            CanSolicitudesAprobadas = CanSolicitudesAprobadas,
            CanSolicitudesRechazadas = CanSolicitudesRechazadas,
            CanCreditosAprobados = CanCreditosAprobados,
            CanCreditosRechazados = CanCreditosRechazados,
            CanCreditosPendientes = CanCreditosPendientes,
        };
    }

    public async Task<CarteraDTOView> GetCartera(Guid idEmpresa)
    {
        // Both sums run in the database over plain numeric columns, with the same status filter.
        var InteresesGanados = await _context.PagoTrabajadores.Where(x => x.IdEstadoCobroPago == Guid.Parse("e626ea69-e995-4462-be9a-705326114791") && x.IdEmpresa == idEmpresa).SumAsync(x => x.TotalInteresesGanado);
        var CobrosFijosGanados = await _context.PagoTrabajadores.Where(x => x.IdEstadoCobroPago == Guid.Parse("e626ea69-e995-4462-be9a-705326114791") && x.IdEmpresa == idEmpresa).SumAsync(x => x.TotalCobrosFijosGanado);
        // The status and company filters come after projection, so they act on the DTO's
        // properties, which the mapping must carry through; the list is loaded synchronously and
        // ordered by Total ascending.
        var PagosPendientes = _context.PagoTrabajadores.ProjectTo<PagoTrabajadorDTOPendientesView>(_mapper.ConfigurationProvider).Where(x => x.IdEstadoCobroPago == Guid.Parse("e626ea69-e995-4462-be9a-705326114702") && x.IdEmpresa == idEmpresa).OrderBy(x => x.Total).ToList();
        return new CarteraDTOView
        {
            MontoCobroFijosGanados = CobrosFijosGanados,
            MontoInteresesGanados = InteresesGanados,
            PagosPendientes = PagosPendientes,
        };
    }

    public async Task<InteresesDTOView> GetIntereses(Guid idEmpresa)
    {
        // The amounts are encrypted strings, so matching rows are loaded with ToListAsync and then
        // decrypted and summed in memory; only rows with CobroFijo false count.
        var cobrosPagados = await _context.CobroTrabajadores.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be2a-905326714782") && x.IdEmpresa == idEmpresa && x.CobroFijo == false).ToListAsync();
        // Interest per row is decrypted MontoCuota minus MontoCuotaSinIntereses, with a null
        // decryption read as "0"; for example 120 and 100 give 20.
        var interesesGanadosDePagos = cobrosPagados.Sum(x => ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.MontoCuota) ?? "0") - ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.MontoCuotaSinIntereses) ?? "0"));
        // Same difference as above, over rows in a second status.
        var interesesPendientes = await _context.CobroTrabajadores.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be2a-915326714784") && x.IdEmpresa == idEmpresa && x.CobroFijo == false).ToListAsync();
        var MontoInteresesPendientesPorLiquidar = interesesPendientes.Sum(x => (decimal?)(ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.MontoCuota) ?? "0") - ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.MontoCuotaSinIntereses) ?? "0")));

        return new InteresesDTOView
        {
           MontoInteresesPendientesPorLiquidar = MontoInteresesPendientesPorLiquidar ?? 0,
           MontoInteresesGanadosDeLiquidaciones = interesesGanadosDePagos
        };
    }

    public async Task<MontosDTOView> GetMontos(Guid idEmpresa)
    {
        // Credits are loaded in full because CupoAprobado and CupoConsumido must be decrypted in
        // memory before they can be summed.
        var creditos = await _context.Creditos.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e915-5462-be9a-905326714782") && x.IdEmpresa == idEmpresa).ToListAsync();
        var MontoCreditoAprobado = creditos.Sum(x => ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.CupoAprobado)));
        var MontoCreditoConsumido = creditos.Sum(x => ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.CupoConsumido)));
        // Only rows with CobroFijo true count here, and only their MontoCuotaSinIntereses, the
        // opposite of the CobroFijo filter in GetIntereses.
        var cobroPagos = await _context.CobroTrabajadores.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be2a-915326714784") && x.IdEmpresa == idEmpresa && x.CobroFijo == true).ToListAsync();
        var MontoCobrosFijosPendientesPorPagar = cobroPagos.Sum(x => ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.MontoCuotaSinIntereses)));
        // This sum covers only payments already in the pending-payment status, unlike the totals
        // in GetCartera.
        var MontoInteresesGanadosDeLiquidaciones = await _context.PagoTrabajadores.Where(x => x.IdEstadoCobroPago == Guid.Parse("e626ea69-e995-4462-be9a-705326114702") && x.IdEmpresa == idEmpresa).SumAsync(s => s.TotalInteresesGanado);
        // Nothing runs yet: each payment is paired with a correlated subquery summing the Valor of
        // its AbonosPagos rows, and the whole query executes once in the SumAsync below.
        var MontoPagoTrabajadorLiquidados = _context.PagoTrabajadores.Where(x => x.IdEstadoCobroPago == Guid.Parse("e626ea69-e995-4462-be9a-705326114702") && x.IdEmpresa == idEmpresa).Select(pago => new
        {
            Pago = pago,
            Abonos = _context.AbonosPagos
                    .Where(abono => abono.IdPagoTrabajador == pago.Id)
                    .Sum(a => a.Valor)
        });

        // Each payment adds its Total minus its abonos, computed by the database; for example
        // Total 500 with abonos of 150 and 50 contributes 300.
        var MontoPagoTrabajadorLiquidadosTotal = await MontoPagoTrabajadorLiquidados.SumAsync(x => x.Pago.Total - x.Abonos);
        // Disbursed amounts: DetalleConsumos with Desembolso true in one status, decrypted and
        // summed in memory.
        var detallesConsumo = await _context.DetalleConsumos.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-805326734713") && x.IdEmpresa == idEmpresa && x.Desembolso == true).ToListAsync();
        var desembolsosRealizados = detallesConsumo.Sum(x => ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.MontoConsumo)));
        // Same sum with Desembolso true for a second status, the one the next query also uses.
        var detallesConsumoAprobados = await _context.DetalleConsumos.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-901321784782") && x.IdEmpresa == idEmpresa && x.Desembolso == true).ToListAsync();
        var desembolsosAprobadosPendientes = detallesConsumoAprobados.Sum(x => ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.MontoConsumo)));
        // This query keeps Desembolso false in that second status; rows then count only when their
        // decrypted ValorAval is exactly zero, a test that can only run in memory on the decrypted
        // value.
        var detallesConsumoSinAval = await _context.DetalleConsumos.Where(x => x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-901321784782") && x.IdEmpresa == idEmpresa && x.Desembolso == false).ToListAsync();
        var detallesConsumoAprobadosSinAval = detallesConsumoSinAval.Where(x => ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.ValorAval)) == 0m).Sum(x => ConvertirDecimal.Decimal(AesEncryption.Decrypt(x.MontoConsumo)));

        // The decimal? cast makes the sum nullable, and the ?? 0 in the result reports 0 when it
        // comes back null.
        var capitalesInversion = await _context.CapitalInversiones.Where(x => x.IdEmpresa == idEmpresa).SumAsync(x => (decimal?)x.MontoUtilizado);

        return new MontosDTOView
        {
            MontoCreditoAprobado = MontoCreditoAprobado,
            MontoCreditoConsumido = MontoCreditoConsumido,
            MontoCobrosFijosPendientesPorPagar = MontoCobrosFijosPendientesPorPagar,
            MontoPagoTrabajadorLiquidados = MontoPagoTrabajadorLiquidadosTotal,
            MontoDesembolsosRealizados = desembolsosRealizados,
            MontoDesembolsosAprobados = desembolsosAprobadosPendientes,
            MontoDetalleConsumoAprobados = detallesConsumoAprobadosSinAval,
            MontoInteresesGanadosDeLiquidaciones = MontoInteresesGanadosDeLiquidaciones,
            MontoCapitalIneverisonUltilizado = capitalesInversion ?? 0,
        };
    }


}
