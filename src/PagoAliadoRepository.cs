/*
 * Records a payment to a sub-company for the consumptions it is owed, all inside one database
 * transaction. The header payment is saved first, and its Id is then set on each detail. Each
 * requested detail is matched against an uncollected consumption of that sub-company in one
 * specific credit state. A matched detail gets the sub-company's collection percentage applied and
 * is linked to the header, and its consumption is flagged as collected. The header's total is the
 * sum of the detail totals, and its start date becomes the earliest matched consumption date.
 */
using AutoMapper;
using Microsoft.EntityFrameworkCore;
using DataLayer;
using Domain;
using DataLayer.Generico;
using Domain.Utils;
using System.Globalization;

namespace DataLayer
{
public class PagoAliadoRepository : GenericRepository<PagoAliado>, IPagoAliadoRepository
{
    private readonly CreditContext _context;
    public readonly IMapper _mapper;

    public PagoAliadoRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
    {
        _context = creditContext;
        _mapper = mapper;
    }

    public async Task<(bool Success, string? ErrorMessage)> Add(PagoAliado pagoAliado)
    {
        // Running sum of the totals of the matched details, stored on the header at the end.
        decimal totalPagoAliados = 0;
        var fechaInicio = DateOnly.FromDateTime(DateTime.Now);
        // Starts at the current UTC time so that any earlier consumption date replaces it. If no
        // detail matches, the start date ends up as today's date.
        DateTimeOffset FechaInicioMenor = DateTimeOffset.UtcNow;

        var transaction = await _context.Database.BeginTransactionAsync();

        try
        {
            var pago = new PagoAliado
            {
                FechaFinal = pagoAliado.FechaFinal,
                FechaIncial = fechaInicio,
                IdSubEmpresa = pagoAliado.IdSubEmpresa,
                Observacion = pagoAliado.Observacion,
                IdEmpresa = pagoAliado.IdEmpresa,
                Consecutivo = GeneradorNumerosAleatorios.GenerarNumeroPagos(),
                IdUsuarioModificacion = pagoAliado.IdUsuarioCreacion,
                IdUsuarioCreacion = pagoAliado.IdUsuarioCreacion,
                FechaCreacion = fechaInicio,
                FechaModificacion = fechaInicio
            };
            _context.PagoAliados.Add(pago);
            await _context.SaveChangesAsync();


            // Supplies PorcCobro, the percentage that is applied to every matched detail.
            var subEmpresa = await _context.SubEmpresas.FirstOrDefaultAsync(x => pagoAliado.IdSubEmpresa == x.Id);

            if (subEmpresa == null)
            {
                return (false, "Sub Empresa no Existe");
            }
            foreach (var item in pagoAliado.DetallePagoAliados)
            {
                // A detail only counts when its consumption exists, belongs to the same
                // sub-company, has this credit state and has not been collected. Any other detail
                // is skipped without an error, and the Cobrado flag keeps a consumption from being
                // paid twice.
                var detalleConsumo = await _context.DetalleConsumos.FirstOrDefaultAsync(x => x.Id == item.IdDetalleConsumo
                && x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-901321784782")
                && x.IdSubEmpresa == pagoAliado.IdSubEmpresa
                && x.Cobrado == false
                );

                if (detalleConsumo != null)
                {
                    // A null PorcCobro is treated as 0 percent, so the commission is 0 and the
                    // total equals the billed value.
                    item.Porcentaje = subEmpresa.PorcCobro ?? 0;
                    item.IdPagoAliado = pago.Id;
                    decimal montoConsumoDecrypt = 0;
                    // The stored amount is encrypted text that is parsed with the invariant
                    // culture. If parsing fails, the value stays 0.
                    decimal.TryParse(AesEncryption.Decrypt(detalleConsumo.MontoConsumo), NumberStyles.Any, CultureInfo.InvariantCulture, out montoConsumoDecrypt);
                    item.ValorFacturado = montoConsumoDecrypt;
                    // For example, a billed value of 200000 at 5 percent gives a commission of
                    // 10000 and a total of 190000.
                    item.Comision = item.ValorFacturado * (item.Porcentaje / 100);
                    item.Total = item.ValorFacturado - item.Comision;
                    detalleConsumo.Cobrado = true;
                    totalPagoAliados += item.Total;
                    // Keeps the earliest creation date among the matched consumptions.
                    if (detalleConsumo.FechaCreacion <= FechaInicioMenor)
                    {
                        FechaInicioMenor = detalleConsumo.FechaCreacion;
                    }
                    _context.DetallePagoAliados.Add(item);
                    _context.DetalleConsumos.Update(detalleConsumo);
                }
            }
            pago.Total = totalPagoAliados;

            pago.FechaIncial = DateOnly.FromDateTime(FechaInicioMenor.DateTime);
            _context.PagoAliados.Update(pago);

            // This second save writes the details, the collected flags and the updated header
            // together, before the commit.
            await _context.SaveChangesAsync();

            await transaction.CommitAsync();
            return (true, "Pago Aliado procesado exitosamente");
        }
        catch (Exception ex)
        {
            // Rolls back everything, including the header saved earlier, and reports the exception
            // message.
            await transaction.RollbackAsync();
            return (false, "Error: " + ex.Message);
        }

    }

}
}
