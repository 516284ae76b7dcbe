/*
 * Records worker payments against charges in CobroTrabajadores and reverses them, running each
 * operation inside one database transaction on the shared CreditContext. Add and AddIndividual
 * build a new PagoTrabajador header and save it. For each submitted detail they then load the
 * matching charge, move its decrypted pending balance into its paid amount, give it a new status
 * and attach the detail to the header, and they finish by writing the accumulated totals onto the
 * header. Update walks the details of a saved payment and returns quota to the credit and to its
 * investment capital. Money fields are encrypted strings, decrypted and parsed with the invariant
 * culture, then encrypted again after the arithmetic.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Domain.Utils;
using Microsoft.EntityFrameworkCore;

namespace DataLayer
{
    /// <summary>
    /// Adds the transactional payment operations to the generic repository for PagoTrabajador.
    /// </summary>
    public class PagoTrabajadorRepository : GenericRepository<PagoTrabajador>, IPagoTrabajadorRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;
        /// <summary>
        /// The same context and mapper are handed to the base and kept here as well; every query,
        /// save and transaction below goes through this one context.
        /// </summary>
        public PagoTrabajadorRepository(
            CreditContext creditContext,
            IMapper mapper
        )
            : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }

        /// <summary>
        /// Returns (true, message) after commit, or after rollback returns (false, "Error: " plus
        /// the full exception text, stack trace included), so failures inside the try are reported
        /// and not thrown. A detail whose charge does not pass the filter is skipped without error
        /// and is not saved.
        /// </summary>
        public async Task<(bool Success, string? ErrorMessage)> Add(
            PagoTrabajador pagoTrabajador
        )
        {
            // Running totals over the matched details; when no detail matches they stay 0, and so
            // do the header totals.
            decimal totalPagoTrabajadores = 0;
            decimal totalInteresGenerados = 0;
            decimal totalCobroFijos = 0;
            DateOnly fechaInicio = DateOnly.FromDateTime(DateTime.Now);
            // Starts at the current UTC time and only moves earlier, to the oldest FechaCreacion
            // among matched charges; with no match the header start date ends up as today's UTC
            // date.
            DateTimeOffset FechaInicioMenor = DateTimeOffset.UtcNow;

            // Both saves below share this transaction, so the header insert and the final updates
            // are committed or rolled back together.
            using var transaction = await _context.Database.BeginTransactionAsync();
            try
            {
                // A fresh header is built instead of saving the incoming object: ValorRecibido
                // starts at 0, creator and modifier are both the caller's IdUsuarioCreacion, and
                // FechaIncial is provisional until it is recomputed after the loop.
                PagoTrabajador pago = new PagoTrabajador();
                pago.FechaFinal = pagoTrabajador.FechaFinal;
                pago.FechaIncial = fechaInicio;
                pago.Comprobante = pagoTrabajador.Comprobante;
                pago.ValorRecibido = 0;
                pago.IdSubEmpresa = pagoTrabajador.IdSubEmpresa;
                pago.Observacion = pagoTrabajador.Observacion;
                pago.IdEmpresa = pagoTrabajador.IdEmpresa;
                pago.Consecutivo = GeneradorNumerosAleatorios.GenerarNumeroPagos();
                pago.IdEstadoCobroPago = new Guid("E626EA69-E995-4462-BE9A-705326114702");
                pago.IdUsuarioCreacion = pagoTrabajador.IdUsuarioCreacion;
                pago.IdUsuarioModificacion = pagoTrabajador.IdUsuarioCreacion;
                pago.IdTipoPagoTrabajador = Guid.Parse("A45B68C2-7D8F-4F63-BC6D-6BDA0F6A1D6E");
                pago.FechaCreacion = fechaInicio;
                pago.FechaModificacion = fechaInicio;
                _context.PagoTrabajadores.Add(pago);

                // The header is saved first, and its Id is later copied onto each detail; if any
                // later step throws, the rollback removes this insert too.
                await _context.SaveChangesAsync();
                foreach (var item in pagoTrabajador.DetallePagoTrabajadores)
                {
                    // A charge qualifies only with the status ending in 784 and the same empresa
                    // and subempresa as the payment, so a charge already moved to another status
                    // by an earlier payment is not found and cannot be paid twice.
                    var cobro = await _context.CobroTrabajadores.FirstOrDefaultAsync(
                        x =>
                            x.Id == item.IdCobroTrabajador
                            && x.IdEstadoCredito == Guid.Parse("E626EA69-E995-4462-BE2A-915326714784")
                            && x.IdSubEmpresa == pagoTrabajador.IdSubEmpresa
                            && x.IdEmpresa == pagoTrabajador.IdEmpresa
                    );

                    if (cobro != null)
                    {
                        var detalle = await _context.DetalleConsumos.FirstOrDefaultAsync(
                            x => x.Id == cobro.IdDetalleconsumo
                        );

                        // Looks for the earliest other charge of the same consumption detail that
                        // still has the status ending in 784 and falls due after today.
                        var proximoCobro = await _context
                            .CobroTrabajadores.Where(x =>
                                x.IdEstadoCredito == Guid.Parse("E626EA69-E995-4462-BE2A-915326714784")
                                && x.Id != cobro.Id
                                && x.IdSubEmpresa == pagoTrabajador.IdSubEmpresa
                                && x.IdDetalleconsumo == detalle.Id
                                && x.IdEmpresa == pagoTrabajador.IdEmpresa
                                && x.FechaCobro > DateOnly.FromDateTime(DateTime.Now)
                            )
                            .OrderBy(x => x.FechaCobro)
                            .FirstOrDefaultAsync();

                        // Revisar si el próximo cobro no es null antes de actualizarlo
                        if (proximoCobro != null)
                        {
                            // That next charge gets today as its InicioCobro; it is saved together
                            // with the rest at the final save.
                            proximoCobro.InicioCobro = DateOnly.FromDateTime(DateTime.Now);
                            _context.CobroTrabajadores.Update(proximoCobro);
                        }
                        Console.WriteLine(
                            "No hay más cobros pendientes para esta empresa y subempresa."
                        );

                        // The TryParse results are not checked, so a value that does not parse
                        // counts as 0. Example: quota without interest "100", pending "120" and
                        // already paid "30" give a detail ValorPago of 120, a charge ValorPago of
                        // 150, 20 added to interest and 120 to the total.
                        decimal.TryParse(
                            AesEncryption.Decrypt(cobro.MontoCuotaSinIntereses),
                            NumberStyles.Any, CultureInfo.InvariantCulture,
                            out var ValorCuota
                        );
                        decimal.TryParse(
                            AesEncryption.Decrypt(cobro.ValorPendiente),
                            NumberStyles.Any, CultureInfo.InvariantCulture,
                            out var ValorPagado
                        );
                        // The detail is tied to the new header and always records the whole
                        // pending balance, whatever ValorPago the caller sent with it.
                        item.IdPagoTrabajador = pago.Id;
                        item.ValorPago = ValorPagado;
                        // Moving the charge to the status ending in 790 takes it out of the filter
                        // above for later payments.
                        cobro.IdEstadoCredito = new Guid(
                            "E626EA69-E995-4462-BE2A-915326714790"
                        );

                        // The charge's paid amount accumulates: its earlier value plus the balance
                        // paid now.
                        decimal.TryParse(AesEncryption.Decrypt(cobro.ValorPago), NumberStyles.Any, CultureInfo.InvariantCulture, out var ValorPago);
                        ValorPago = ValorPago + item.ValorPago;
                        cobro.ValorPago = AesEncryption.Encrypt(ValorPago.ToString(CultureInfo.InvariantCulture));
                        totalPagoTrabajadores = totalPagoTrabajadores + item.ValorPago;
                        item.IdTrabajador = cobro.IdTrabajador;
                        // Keeps the oldest creation date among the paid charges, which becomes the
                        // header's FechaIncial.
                        if (cobro.FechaCreacion <= FechaInicioMenor)
                        {
                            FechaInicioMenor = cobro.FechaCreacion;
                        }
                        // The pending balance is cleared only after it has been read into
                        // ValorPagado and added to the totals.
                        cobro.ValorPendiente = AesEncryption.Encrypt("0");
                        cobro.FechaModificacion = DateTimeOffset.UtcNow;
                        // Interest is the pending balance minus the quota without interest; a
                        // pending balance of 80 against a quota of 100 adds -20.
                        totalInteresGenerados = totalInteresGenerados + (ValorPagado - ValorCuota);
                        // Fixed charges also add their whole pending balance to the fixed-charge
                        // total, on top of the general total.
                        if (cobro.CobroFijo)
                        {
                            totalCobroFijos = totalCobroFijos + ValorPagado;
                        }
                        // The detail is inserted and the charge marked modified; both are written
                        // by the single save after the loop.
                        _context.DetallePagoTrabajadores.Add(item);
                        _context.CobroTrabajadores.Update(cobro);
                    }

                }

                // The header gets its totals only now, once every detail has been processed, and
                // the second save writes them.
                pago.TotalCobrosFijosGanado = totalCobroFijos;
                pago.TotalInteresesGanado = totalInteresGenerados;
                pago.Total = totalPagoTrabajadores;
                // Replaces the provisional start date with the date part of the oldest charge's
                // creation time, as seen in that value's own offset.
                pago.FechaIncial = DateOnly.FromDateTime(FechaInicioMenor.DateTime);

                _context.PagoTrabajadores.Update(pago);
                await _context.SaveChangesAsync();
                // Commit follows the last save; if it is never reached, the catch rolls back both
                // saves.
                await transaction.CommitAsync();
                return (true, "Pago  Procesado Exitosamente");
            }
            catch (Exception ex)
            {
                // Rolls back the header insert and any applied changes.
                await transaction.RollbackAsync();
                return (false, $"Error: {ex}");
            }
        }

        /// <summary>
        /// Follows the same steps and totals as Add, but the header carries IdTrabajador and a
        /// charge qualifies only if it also belongs to that worker, so details for other workers'
        /// charges are skipped.
        /// </summary>
        public async Task<(bool Success, string? ErrorMessage)> AddIndividual(
            PagoTrabajador pagoTrabajador
        )
        {

            decimal totalInteresGenerados = 0;
            decimal totalCobroFijos = 0;
            decimal totalPagoTrabajadores = 0;
            DateOnly fechaInicio = DateOnly.FromDateTime(DateTime.Now);
            DateTimeOffset FechaInicioMenor = DateTimeOffset.UtcNow;

            using var transaction = await _context.Database.BeginTransactionAsync();
            try
            {
                PagoTrabajador pago = new PagoTrabajador();
                pago.FechaFinal = pagoTrabajador.FechaFinal;
                pago.FechaIncial = fechaInicio;
                pago.Comprobante = pagoTrabajador.Comprobante;
                pago.ValorRecibido = 0;
                pago.IdSubEmpresa = pagoTrabajador.IdSubEmpresa;
                pago.Observacion = pagoTrabajador.Observacion;
                pago.IdEmpresa = pagoTrabajador.IdEmpresa;
                // This header, unlike the one in Add, is tied to a single worker.
                pago.IdTrabajador = pagoTrabajador.IdTrabajador;
                pago.FechaCreacion = fechaInicio;
                pago.Consecutivo = GeneradorNumerosAleatorios.GenerarNumeroPagos();
                pago.FechaModificacion = fechaInicio;
                pago.IdUsuarioModificacion = pagoTrabajador.IdUsuarioCreacion;
                pago.IdEstadoCobroPago = new Guid("E626EA69-E995-4462-BE9A-705326114702");
                pago.IdUsuarioCreacion = pagoTrabajador.IdUsuarioCreacion;
                pago.IdTipoPagoTrabajador = Guid.Parse("A45B68C2-7D8F-4F63-BC6D-6BDA0F6A1D6E");
                _context.PagoTrabajadores.Add(pago);

                await _context.SaveChangesAsync();
                foreach (var item in pagoTrabajador.DetallePagoTrabajadores)
                {
                    // Has the same filter as Add plus the worker check.
                    var cobro = await _context.CobroTrabajadores.FirstOrDefaultAsync(
                        x =>
                            x.Id == item.IdCobroTrabajador
                            && x.IdEstadoCredito == Guid.Parse("E626EA69-E995-4462-BE2A-915326714784")
                            && x.IdSubEmpresa == pagoTrabajador.IdSubEmpresa
                            && x.IdTrabajador == pagoTrabajador.IdTrabajador
                            && x.IdEmpresa == pagoTrabajador.IdEmpresa
                    );
                    if (cobro != null)
                    {
                    var detalle = await _context.DetalleConsumos.FirstOrDefaultAsync(
                        x => x.Id == cobro.IdDetalleconsumo
                    );
                    // The next-charge lookup is scoped by consumption detail, empresa and
                    // subempresa, not by worker.
                    var proximoCobro = await _context
                        .CobroTrabajadores.Where(x =>
                            x.IdEstadoCredito == Guid.Parse("E626EA69-E995-4462-BE2A-915326714784")
                            && x.Id != cobro.Id
                            && x.IdSubEmpresa == pagoTrabajador.IdSubEmpresa
                            && x.IdDetalleconsumo == detalle.Id
                            && x.IdEmpresa == pagoTrabajador.IdEmpresa
                            && x.FechaCobro > DateOnly.FromDateTime(DateTime.Now)
                        )
                        .OrderBy(x => x.FechaCobro)
                        .FirstOrDefaultAsync();

                    // Revisar si el próximo cobro no es null antes de actualizarlo
                    if (proximoCobro != null)
                    {
                        proximoCobro.InicioCobro = DateOnly.FromDateTime(DateTime.Now);
                        _context.CobroTrabajadores.Update(proximoCobro);
                    }
                    Console.WriteLine(
                        "No hay más cobros pendientes para esta empresa y subempresa."
                    );

                        decimal.TryParse(
                            AesEncryption.Decrypt(cobro.MontoCuotaSinIntereses),
                            NumberStyles.Any, CultureInfo.InvariantCulture,
                            out var ValorCuota
                        );
                        // An unparseable value counts as 0, as in Add.
                        decimal.TryParse(
                            AesEncryption.Decrypt(cobro.ValorPendiente),
                            NumberStyles.Any, CultureInfo.InvariantCulture,
                            out var ValorPagado
                        );
                        item.IdPagoTrabajador = pago.Id;
                        // As in Add, the outstanding balance is added to any amount already paid.
                        cobro.IdEstadoCredito = new Guid("E626EA69-E995-4462-BE2A-915326714790"); //PAGADO
                        decimal.TryParse(AesEncryption.Decrypt(cobro.ValorPago), NumberStyles.Any, CultureInfo.InvariantCulture, out var ValorPago);
                        // The same arithmetic as Add in one expression: the old paid amount plus
                        // the pending balance, e.g. 30 + 120 stored as "150".
                        cobro.ValorPago = AesEncryption.Encrypt((ValorPago + ValorPagado).ToString(CultureInfo.InvariantCulture));
                        item.ValorPago = ValorPagado;
                        totalPagoTrabajadores = totalPagoTrabajadores + item.ValorPago;
                        if (cobro.FechaCreacion <= FechaInicioMenor)
                        {
                            FechaInicioMenor = cobro.FechaCreacion;
                        }
                        // Interest is the pending balance minus the quota without interest, and
                        // may be negative.
                        totalInteresGenerados = totalInteresGenerados + (ValorPagado - ValorCuota);
                        if (cobro.CobroFijo)
                        {
                            totalCobroFijos = totalCobroFijos + ValorPagado;
                        }
                        item.IdTrabajador = cobro.IdTrabajador;
                        cobro.ValorPendiente = AesEncryption.Encrypt("0");
                        cobro.FechaModificacion = DateTimeOffset.UtcNow; 
                        _context.DetallePagoTrabajadores.Add(item);
                        _context.CobroTrabajadores.Update(cobro);
                    }


                }
                // The totals are written onto the header after the loop, as in Add.
                pago.TotalCobrosFijosGanado = totalCobroFijos;
                pago.TotalInteresesGanado = totalInteresGenerados;
                pago.Total = totalPagoTrabajadores;
                pago.FechaIncial = DateOnly.FromDateTime(FechaInicioMenor.DateTime);
                _context.PagoTrabajadores.Update(pago);
                await _context.SaveChangesAsync();
                await transaction.CommitAsync();
                return (true, "Pago  Procesado Exitosamente");
            }
            catch (Exception ex)
            {
                await transaction.RollbackAsync();
                return (false, $"Error: {ex}");
            }
        }

        /// <summary>
        /// Reverses a saved payment's effect on credit quota and investment capital, using only
        /// pago.Id; the header itself is left unchanged. At the first detail whose charge,
        /// consumption detail, credit or capital is missing it returns (false, message) before any
        /// save, and the uncommitted transaction is disposed.
        /// </summary>
        public async Task<(bool Success, string? ErrorMessage)> Update(PagoTrabajador pago)
        {
            using var transaction = await _context.Database.BeginTransactionAsync();

            try
            {
                var detallesPago = await _context
                    .DetallePagoTrabajadores.Where(x => x.IdPagoTrabajador == pago.Id)
                    .ToListAsync();
                // A payment with no details is refused, not treated as a no-op.
                if (detallesPago.Count == 0)
                {
                    return (false, $"No exiten Detalles Para este pago");
                }

                foreach (var item in detallesPago)
                {
                    var cobro = await _context.CobroTrabajadores.FirstOrDefaultAsync(
                        x => x.Id == item.IdCobroTrabajador
                    );
                    if (cobro == null)
                    {
                        return (
                            false,
                            $"No se encontró un cobro válido asociado al detalle."
                        );
                    }

                    var detalle = await _context.DetalleConsumos.FirstOrDefaultAsync(
                        x => x.Id == cobro.IdDetalleconsumo
                    );
                    if (detalle == null)
                    {
                        return (
                            false,
                            $"No se encontró un detalle de consumo válido asociado al cobro."
                        );
                    }

                    var credito = await _context.Creditos.FirstOrDefaultAsync(
                        x => x.Id == detalle.IdCredito
                    );
                    if (credito == null)
                    {
                        return (
                            false,
                            $"No se encontró un crédito válido asociado al detalle de consumo."
                        );
                    }

                    // Fixed charges skip the quota and capital adjustment but still get the new
                    // status below.
                    if (!cobro.CobroFijo)
                    {
                        // Unparseable values count as 0 in every quota calculation.
                        decimal.TryParse(
                            AesEncryption.Decrypt(credito.CupoConsumido),
                            NumberStyles.Any,
                            CultureInfo.InvariantCulture,
                            out var CupoConsumido
                        );
                        decimal.TryParse(
                            AesEncryption.Decrypt(credito.CupoDisponible),
                            NumberStyles.Any,
                            CultureInfo.InvariantCulture,
                            out var CupoDisponible
                        );
                        decimal.TryParse(
                            AesEncryption.Decrypt(credito.CupoAprobado),
                            NumberStyles.Any,
                            CultureInfo.InvariantCulture,
                            out var CupoAprobado
                        );
                        decimal.TryParse(
                            AesEncryption.Decrypt(cobro.MontoCuotaSinIntereses),
                            NumberStyles.Any,
                            CultureInfo.InvariantCulture,
                            out var MontoCuotaSinIntereses
                        );

                        // The quota without interest goes back to the available amount and comes
                        // off the consumed amount.
                        CupoDisponible += MontoCuotaSinIntereses; // DIMINUYE LO USADO
                        CupoConsumido -= MontoCuotaSinIntereses;
                        credito.CupoConsumido = AesEncryption.Encrypt(
                            CupoConsumido.ToString(CultureInfo.InvariantCulture)
                        );
                        credito.CupoDisponible = AesEncryption.Encrypt(
                            CupoDisponible.ToString(CultureInfo.InvariantCulture)
                        );

                        // Asegurarse de que no supere el cupo máximo
                        CupoDisponible = Math.Min(CupoDisponible, CupoAprobado);
                        CupoConsumido = Math.Max(CupoConsumido, 0);

                        // Only these clamped values are kept. Example: approved 1000, available
                        // 950, consumed 50 and quota 100 give available 1050, clamped to 1000, and
                        // consumed -50, raised to 0.
                        credito.CupoConsumido = AesEncryption.Encrypt(
                            CupoConsumido.ToString(CultureInfo.InvariantCulture)
                        );
                        credito.CupoDisponible = AesEncryption.Encrypt(
                            CupoDisponible.ToString(CultureInfo.InvariantCulture)
                        );
                        // The credit's investment capital must exist; otherwise the method stops
                        // and nothing is saved.
                        var capital = await _context.CapitalInversiones.FirstOrDefaultAsync(x =>
                                x.Id == credito.IdCapitalInversion
                            );

                        if (capital == null)
                        {
                            return (
                                false,
                                $"No se encontró un Capital de Invesion para el credito con id {credito.Id}"
                            );
                        }
                        // Example: available 900 with RubroInversion 950 and quota 100 becomes
                        // 1000, capped to 950; used 60 becomes -40, reset to 0; a null
                        // MontoUtilizado stays null.
                        capital.MontoDisponible += MontoCuotaSinIntereses;
                        var MontoUtilizado = capital.MontoUtilizado;
                        var MontoPagado = MontoCuotaSinIntereses;

                        capital.MontoUtilizado =
                            MontoUtilizado.HasValue ? MontoUtilizado - MontoPagado : null;

                        // Available capital is capped at RubroInversion, and a negative
                        // MontoUtilizado is reset to zero.
                        if (capital.MontoDisponible > capital.RubroInversion)
                        {
                            capital.MontoDisponible = capital.RubroInversion;
                        }
                        // The HasValue check is redundant, because a lifted comparison with null
                        // is already false.
                        if (capital.MontoUtilizado < 0 && capital.MontoUtilizado.HasValue)
                        {
                            capital.MontoUtilizado = 0;
                        }

                        _context.CapitalInversiones.Update(capital);
                    }

                    // Every detail's charge gets the status ending in 782, fixed or not.
                    cobro.IdEstadoCredito = new Guid("E626EA69-E995-4462-BE2A-905326714782");

                    _context.CobroTrabajadores.Update(cobro);
                    // The credit is marked modified even for fixed charges, where its values did
                    // not change.
                    _context.Creditos.Update(credito);
                }
                // One save writes all detail changes, so a failure leaves none of them applied.
                await _context.SaveChangesAsync();
                await transaction.CommitAsync();
                return (true, "El pago se actualizó correctamente.");
            }
            catch (Exception ex)
            {
                await transaction.RollbackAsync();
                return (false, $"Error: {ex}");
            }
        }
    }
}
