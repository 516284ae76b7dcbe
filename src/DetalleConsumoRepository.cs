/*
 * Stores credit consumption records and turns an approved or disbursed consumption into a schedule
 * of worker installment rows. PatchDesembolso and Patch each open a database transaction, move the
 * consumed amount in the investment capital and, in Patch, the credit's encrypted quota balances,
 * then stage one installment row per quota. CalularCobroFijo stages the same kind of rows flagged
 * as fixed charges for a worker's pending fixed-charge consumption, and CobrosSinRealizar applies
 * that step to a batch. The three update methods stage changes on the shared context and call
 * SaveChangesAsync once before committing, so a failure anywhere rolls the whole call back. Due
 * dates come from ObtenerFechaCobro, which picks a monthly, twice-monthly or weekly rule from the
 * credit's payment type.
 */
using Domain;
using DataLayer.Generico;
using AutoMapper;
using Microsoft.EntityFrameworkCore;
using Domain.DTOs.DetalleConsumo;
using AutoMapper.QueryableExtensions;

namespace DataLayer
{
    /// <summary>
    /// Adds consumption-specific workflows to the generic repository; consumption amounts and
    /// credit quota balances are stored as encrypted text, decrypted with AesEncryption, parsed
    /// with the invariant culture and, for the quotas, re-encrypted before saving.
    /// </summary>
    public class DetalleConsumoRepository : GenericRepository<DetalleConsumo>, IDetalleConsumoRepository
    {
        /// <summary>
        /// Every query, staged change and transaction below goes through this one context, which is
        /// why rows staged by CalularCobroFijo end up inside the caller's transaction.
        /// </summary>
        private readonly CreditContext _context;
        public readonly IMapper _mapper;
        /// <summary>
        /// Hands both dependencies to the base repository and keeps its own references for the
        /// methods below.
        /// </summary>
        public DetalleConsumoRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
        /// <summary>
        /// Marks a consumption as disbursed and builds its installments. Returns (false, message)
        /// without saving when the consumption, its credit or the credit's capital record is
        /// missing. Otherwise it moves the amount from available to used capital, sets invoice,
        /// bank account, destination account and state, schedules the worker's pending fixed
        /// charge, and stages cantidadCuotas installment rows, all committed together. An
        /// exception, such as a null numFactura or null credit dates, rolls back and returns false
        /// with the exception text.
        /// </summary>
        public async Task<(bool, string)> PatchDesembolso(Guid id, Guid idEstado, string numFactura, TokenInfo TokenInfo, string cuenta, Guid idCuentaBancaria)
        {
            // Opened first so the capital update, state change and every installment row commit or
            // roll back together; an early return happens before SaveChangesAsync, so nothing from
            // this call reaches the database.
            using var transaction = await _context.Database.BeginTransactionAsync();
            try
            {
                var DetalleConsumo = await _context.DetalleConsumos.FirstOrDefaultAsync(x => x.Id == id);
                if (DetalleConsumo == null)
                {
                    return (false, "Detalle Consumo No Existe.");
                }

                var credito = await _context.Creditos.FirstOrDefaultAsync(x => x.Id == DetalleConsumo.IdCredito);

                if (credito == null)
                {
                    return (false, "No existe credito.");
                }
        var CapitalInvesion = await _context.CapitalInversiones.FirstOrDefaultAsync(x => x.Id == credito.IdCapitalInversion);

                if (CapitalInvesion == null)
                {
                    return (false, $"No se encontró un Capital de Invesion para el credito con id {credito.Id}");
                }

                // If the decrypted text does not parse, TryParse leaves MontoConsumo at 0 and the
                // capital figures keep their values; InvariantCulture makes "250.50" parse as
                // 250.50 whatever the server culture.
                decimal.TryParse(AesEncryption.Decrypt(DetalleConsumo.MontoConsumo), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal MontoConsumo);
                // Moves the amount from available to used: available 1000, used 200 and a
                // consumption of 300 become 700 and 500.
                CapitalInvesion.MontoDisponible -= MontoConsumo;
                CapitalInvesion.MontoUtilizado = CapitalInvesion.MontoUtilizado + MontoConsumo;

                // Available capital is capped at RubroInversion; otherwise a negative used amount
                // is raised to 0. Example: RubroInversion 1200 and available rising to 1500 after
                // a negative amount leaves available at 1200.
                if (CapitalInvesion.MontoDisponible > CapitalInvesion.RubroInversion)
                {
                    CapitalInvesion.MontoDisponible = CapitalInvesion.RubroInversion;
                }
                else if (CapitalInvesion.MontoUtilizado < 0.0M)
                {
                    CapitalInvesion.MontoUtilizado = 0.0M;
                }

                _context.CapitalInversiones.Update(CapitalInvesion);

                // When no payment type matches, Tpago is null and the first ObtenerFechaCobro call
                // throws, so the catch rolls everything back.
                var Tpago = await _context.TipoPagos.FirstOrDefaultAsync(x => x.Id == credito.IdTipoPago);

                // Surrounding spaces are stripped from the invoice number before storing it.
                DetalleConsumo.NumeroFactura = numFactura.Trim();
                DetalleConsumo.IdCuentaBancaria = idCuentaBancaria;
                DetalleConsumo.CuentaDestino = cuenta;
                DetalleConsumo.IdEstadoCredito = idEstado;
                DetalleConsumo.Desembolso = true;
                DetalleConsumo.FechaModificacion = DateTimeOffset.UtcNow;
                _context.DetalleConsumos.Update(DetalleConsumo);

                // Schedule dates use the server's local date, while audit stamps such as
                // FechaModificacion use UTC; fechaInicial stays fixed and each installment's
                // offset comes from its index.
                var fechaInicial = DateOnly.FromDateTime(DateTime.Now);
                var ultimaFechaCobro = DateOnly.FromDateTime(DateTime.Now);

                // Finds this worker's consumption of the type whose installments CalularCobroFijo
                // builds as fixed charges, still in the pending state CobrosSinRealizar also
                // filters on; only the first match is scheduled per call.
                var detalleCon = await _context.DetalleConsumos.FirstOrDefaultAsync(x => x.IdTipoConsumo == Guid.Parse("e626ea69-e995-4462-be9a-905326114791")
                && x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-905326784782")
                && x.IdTrabajador == credito.IdTrabajador);

                if (detalleCon != null)
                {
                    await CalularCobroFijo(detalleCon, Tpago, TokenInfo, credito);
                    // Moves it to the state id treated as approval elsewhere, so later calls no
                    // longer match the pending filter and do not schedule it again.
                    detalleCon.IdEstadoCredito = Guid.Parse("e626ea69-e995-4462-be7a-901321784782");
                    _context.DetalleConsumos.Update(detalleCon);
                }

                // One row per quota; a zero or negative cantidadCuotas adds none. The first row
                // starts today and each later one starts on the previous row's due date. Paid
                // value is an encrypted "0" and pending value equals the quota amount. With 3
                // quotas, NumCuota 1, 2, 3 get the dates for indexes 0, 1, 2.
                for (int i = 0; i < DetalleConsumo.cantidadCuotas; i++)
                {
                    var detCob = new CobroTrabajador();

                    if (i == 0)
                    {
                        detCob.InicioCobro = DateOnly.FromDateTime(DateTime.Now);
                    }
                    else
                    {
                        detCob.InicioCobro = ultimaFechaCobro;
                    }

                    detCob.NumCuota = i + 1;
                    detCob.ValorPago = AesEncryption.Encrypt("0");
                    detCob.IdDetalleconsumo = DetalleConsumo.Id;
                    detCob.MontoCuota = DetalleConsumo.MontoCuotas;
                    detCob.ValorPendiente = detCob.MontoCuota;
                    // Audit users come from the consumption's creator here, whereas Patch and
                    // CalularCobroFijo take them from the token.
                    detCob.IdUsuarioCreacion = DetalleConsumo.IdUsuarioCreacion;
                    detCob.IdUsuarioModificacion = DetalleConsumo.IdUsuarioCreacion;
                    detCob.IdTrabajador = DetalleConsumo.IdTrabajador;
                    detCob.IdEmpresa = DetalleConsumo.IdEmpresa;
                    detCob.IdSubEmpresa = credito.IdSubEmpresa;
                    detCob.MontoCuotaSinIntereses = DetalleConsumo.MontoCuotas;
                    detCob.IdEstadoCredito = Guid.Parse("e626ea69-e995-4462-be2a-915326714784");
                    detCob.FechaCreacion = DateTimeOffset.UtcNow;

                    // The casts throw when the credit has no FechaCorte or FechaLimitePago, which
                    // ends in the rollback.
                    var fechaCobro = ObtenerFechaCobro(fechaInicial, Tpago, i, (DateOnly)credito.FechaCorte, (DateOnly)credito.FechaLimitePago);
                    detCob.FechaCobro = fechaCobro;
                    // Kept so the next row's InicioCobro equals this due date, chaining the
                    // periods without gaps.
                    ultimaFechaCobro = fechaCobro;

                    _context.CobroTrabajadores.Add(detCob);
                }

                // The single save that writes the capital, consumption, fixed-charge and
                // installment changes staged above, inside the open transaction.
                await _context.SaveChangesAsync();
                await transaction.CommitAsync();

                return (true, "Cambio A Estado Realizado Con Exito");
            }
            catch (Exception e)
            {
                await transaction.RollbackAsync();
                return (false, $"Error: {e}");
            }
        }

        /// <summary>
        /// Sets a consumption's state. Only two state ids trigger work: the first just stores the
        /// state, and the approval id runs the full approval flow. Any other id only sets the
        /// modifying user before saving. The token's IdUs must be a GUID; otherwise Guid.Parse
        /// throws and the call rolls back.
        /// </summary>
        public async Task<(bool, string)> Patch(Guid id, Guid idEstado, TokenInfo TokenInfo)
        {
            using var transaction = await _context.Database.BeginTransactionAsync();
            try
            {
                var DetalleConsumo = await _context.DetalleConsumos.FirstOrDefaultAsync(x => x.Id == id);

                if (DetalleConsumo == null)
                {
                    return (false, "Detalle Consumo No Existe.");
                }

                DetalleConsumo.IdUsuarioModificacion = Guid.Parse(TokenInfo.IdUs);

                if (idEstado == Guid.Parse("e626ea69-e995-4462-be7a-805326734783"))
                {
                    DetalleConsumo.IdEstadoCredito = idEstado;
                    _context.DetalleConsumos.Update(DetalleConsumo);
                }

                // Approval flow: loads the credit and payment type, moves capital if the
                // consumption is not yet disbursed, checks and updates the credit quota, schedules
                // the worker's pending fixed charge and stages the installment rows.
                if (idEstado == Guid.Parse("e626ea69-e995-4462-be7a-901321784782"))
                {
                    var credito = await _context.Creditos.FirstOrDefaultAsync(x => x.Id == DetalleConsumo.IdCredito);

                    if (credito == null)
                    {
                        return (false, "No existe credito.");
                    }

                    var Tpago = await _context.TipoPagos.FirstOrDefaultAsync(x => x.Id == credito.IdTipoPago);

                    // PatchDesembolso already moves the capital and sets Desembolso, so this
                    // deduction runs only for consumptions that did not go through it, and the
                    // amount is not taken twice.
                    if (DetalleConsumo.Desembolso == false)
                    {
                        var CapitalInvesion = await _context.CapitalInversiones.FirstOrDefaultAsync(x => x.Id == credito.IdCapitalInversion);

                        if (CapitalInvesion == null)
                        {
                            return (false, $"No se encontró un Capital de Invesion para el credito con id {credito.Id}");
                        }

                        decimal.TryParse(AesEncryption.Decrypt(DetalleConsumo.MontoConsumo), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal MontoConsumo);
                        CapitalInvesion.MontoDisponible -= MontoConsumo;
                        CapitalInvesion.MontoUtilizado = CapitalInvesion.MontoUtilizado + MontoConsumo;

                        if(CapitalInvesion.MontoDisponible > CapitalInvesion.RubroInversion)
                        {
                            CapitalInvesion.MontoDisponible = CapitalInvesion.RubroInversion;
                        }
                        else if (CapitalInvesion.MontoUtilizado < 0.0M)
                        {
                            CapitalInvesion.MontoUtilizado = 0.0M;
                        }

                        _context.CapitalInversiones.Update(CapitalInvesion);
                    }

                    DetalleConsumo.FechaModificacion = DateTimeOffset.UtcNow;
                    DetalleConsumo.IdEstadoCredito = idEstado;
                    _context.DetalleConsumos.Update(DetalleConsumo);

                    // For this one consumption type the amount must fit within the available quota
                    // rounded to two decimals. For example, 99.996 rounds to 100.00, so 100.00
                    // passes and 100.01 returns false. That return comes before SaveChangesAsync,
                    // so nothing staged so far is written.
                    if (DetalleConsumo.IdTipoConsumo == Guid.Parse("e626ea69-e995-4462-be9a-905326114798"))
                    {
                        decimal.TryParse(AesEncryption.Decrypt(credito.CupoDisponible), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal CupoDisponible);
                        decimal.TryParse(AesEncryption.Decrypt(DetalleConsumo.MontoConsumo), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal MontoConsumo);

                        if (MontoConsumo > Math.Round(CupoDisponible, 2))
                        {
                            return (false, "no cuentas con suficiente saldo para realizas esta operacion.");
                        }
                    }

                    var fechaInicial = DateOnly.FromDateTime(DateTime.Now);
                    var ultimaFechaCobro = DateOnly.FromDateTime(DateTime.Now);

                    // Re-reads the amount and both quota balances; this quota update runs for
                    // every consumption type in the approval flow.
                    decimal.TryParse(AesEncryption.Decrypt(DetalleConsumo.MontoConsumo), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal MontoConsumo1);
                    decimal.TryParse(AesEncryption.Decrypt(credito.CupoConsumido), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal CupoConsumido);
                    decimal.TryParse(AesEncryption.Decrypt(credito.CupoDisponible), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out decimal CupoDisponible1);

                    // Example: consumed 200, available 800 and an amount of 150 give consumed 350
                    // and available 650, each written back encrypted with invariant formatting so
                    // it parses the same way next time.
                    CupoConsumido += MontoConsumo1;
                    CupoDisponible1 -= MontoConsumo1;

                    credito.CupoConsumido = AesEncryption.Encrypt(CupoConsumido.ToString(System.Globalization.CultureInfo.InvariantCulture));
                    credito.CupoDisponible = AesEncryption.Encrypt(CupoDisponible1.ToString(System.Globalization.CultureInfo.InvariantCulture));

                    _context.Creditos.Update(credito);

                    var detalleCon = await _context.DetalleConsumos.FirstOrDefaultAsync(x => x.IdTipoConsumo == Guid.Parse("e626ea69-e995-4462-be9a-905326114791")
                    && x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-905326784782")
                    && x.IdTrabajador == credito.IdTrabajador);

                    if (detalleCon != null)
                    {
                        await CalularCobroFijo(detalleCon, Tpago, TokenInfo, credito);
                        detalleCon.IdEstadoCredito = Guid.Parse("e626ea69-e995-4462-be7a-901321784782");
                        _context.DetalleConsumos.Update(detalleCon);
                    }

                    // Same installment rows as in PatchDesembolso, except the audit users come
                    // from the token.
                    for (int i = 0; i < DetalleConsumo.cantidadCuotas; i++)
                    {
                        var detCob = new CobroTrabajador();

                        if (i == 0)
                        {
                            detCob.InicioCobro = DateOnly.FromDateTime(DateTime.Now);
                        }
                        else
                        {
                            detCob.InicioCobro = ultimaFechaCobro;
                        }

                        detCob.NumCuota = i + 1;
                        detCob.IdDetalleconsumo = DetalleConsumo.Id;
                        detCob.ValorPago = AesEncryption.Encrypt("0");
                        detCob.MontoCuota = DetalleConsumo.MontoCuotas;
                        detCob.ValorPendiente = detCob.MontoCuota;
                        detCob.IdUsuarioCreacion = Guid.Parse(TokenInfo.IdUs);
                        detCob.IdUsuarioModificacion = Guid.Parse(TokenInfo.IdUs); ;
                        detCob.IdTrabajador = DetalleConsumo.IdTrabajador;
                        detCob.MontoCuotaSinIntereses = DetalleConsumo.MontoCuotas;
                        detCob.IdEmpresa = DetalleConsumo.IdEmpresa;
                        detCob.IdSubEmpresa = credito.IdSubEmpresa;
                        detCob.IdEstadoCredito = Guid.Parse("e626ea69-e995-4462-be2a-915326714784");
                        detCob.FechaCreacion = DateTimeOffset.UtcNow;

                        var fechaCobro = ObtenerFechaCobro(fechaInicial, Tpago, i, (DateOnly)credito.FechaCorte, (DateOnly)credito.FechaLimitePago);
                        ultimaFechaCobro = fechaCobro;
                        detCob.FechaCobro = fechaCobro;

                        _context.CobroTrabajadores.Add(detCob);
                    }
                }

                await _context.SaveChangesAsync();
                await transaction.CommitAsync();

                return (true, "Actualizada con Exito");
            }
            catch (Exception e)
            {
                await transaction.RollbackAsync();
                return (false, $"no cuentas con suficiente saldo para realizas esta operacion. {e}");
            }
        }

        /// <summary>
        /// Batch pass over every non-disbursed consumption of the fixed-charge type in the pending
        /// state. A record is processed only when the same worker has a disbursed consumption in a
        /// specific state that has no installment rows yet. An empty batch still commits and
        /// returns true. A missing credit for any processed record returns false, and nothing from
        /// the batch is saved.
        /// </summary>
        public async Task<(bool, string)> CobrosSinRealizar(Guid idEstado, TokenInfo TokenInfo)
        {
            using var transaction = await _context.Database.BeginTransactionAsync();
            try
            {
                // ToListAsync materialises the batch first so the loop can issue further queries
                // on the same context.
                var Detalles = await _context.DetalleConsumos.Where(x => x.Desembolso == false && x.IdTipoConsumo == Guid.Parse("e626ea69-e995-4462-be9a-905326114791")
                && x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-905326784782")).ToListAsync();

                if (Detalles.Any())
                {
                    foreach (var DetalleConsumo in Detalles)
                    {
                        // First disbursed consumption of the same worker in the state this pass
                        // requires; without one the record is skipped.
                        var detalleCon = await _context.DetalleConsumos.FirstOrDefaultAsync(x => x.Desembolso == true
                        && x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-805326734713") && x.IdTrabajador == DetalleConsumo.IdTrabajador);

                        if (detalleCon != null)
                        {
                            // The record is scheduled only while that disbursed consumption has no
                            // installment rows at all.
                            var cobroTrabajador = await _context.CobroTrabajadores.FirstOrDefaultAsync(x => x.IdDetalleconsumo == detalleCon.Id);
                            if (cobroTrabajador == null && detalleCon != null)
                            {
                                DetalleConsumo.IdUsuarioModificacion = Guid.Parse(TokenInfo.IdUs);

                                var credito = await _context.Creditos.FirstOrDefaultAsync(x => x.Id == DetalleConsumo.IdCredito);

                                if (credito == null)
                                {
                                    return (false, "No existe credito.");
                                }

                                var Tpago = await _context.TipoPagos.FirstOrDefaultAsync(x => x.Id == credito.IdTipoPago);
                                DetalleConsumo.FechaModificacion = DateTimeOffset.UtcNow;
                                // The batch item takes the caller's state id. It is then read
                                // again as the pending fixed-charge record, gets its schedule and
                                // is forced to the approval state.
                                DetalleConsumo.IdEstadoCredito = idEstado;
                                _context.DetalleConsumos.Update(DetalleConsumo);

                                // The extra Id filter limits this to the batch record itself; its
                                // pending state is still what the database holds, because nothing
                                // has been saved yet, so the query matches.
                                var detalleCobroFijo = await _context.DetalleConsumos.FirstOrDefaultAsync(x => x.IdTipoConsumo == Guid.Parse("e626ea69-e995-4462-be9a-905326114791")
                                && x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be7a-905326784782")
                                && x.IdTrabajador == credito.IdTrabajador && x.Id == DetalleConsumo.Id);

                                if (detalleCobroFijo != null)
                                {
                                    await CalularCobroFijo(detalleCobroFijo, Tpago, TokenInfo, credito);
                                    detalleCobroFijo.IdEstadoCredito = Guid.Parse("e626ea69-e995-4462-be7a-901321784782");
                                    _context.DetalleConsumos.Update(detalleCobroFijo);
                                }
                            }
                        }
                    }
                }

                // All records processed in the loop are written in one save and commit.
                await _context.SaveChangesAsync();
                await transaction.CommitAsync();

                return (true, "Actualizada con Exito");
            }
            catch (Exception e)
            {
                await transaction.RollbackAsync();
                return (false, $"no cuentas con suficiente saldo para realizas esta operacion. {e}");
            }
        }

        /// <summary>
        /// Stages one CobroTrabajador per quota with CobroFijo set, audit users from the token and
        /// due dates from ObtenerFechaCobro, but saves nothing. The rows persist only through the
        /// caller's later SaveChangesAsync inside its transaction. A null Tpago or null credit
        /// dates throw here and reach the caller's catch.
        /// </summary>
        internal async Task CalularCobroFijo(DetalleConsumo detalleConsumo, TipoPago Tpago, TokenInfo TokenInfo, Credito credito)
        {
            var fechaInicial = DateOnly.FromDateTime(DateTime.Now);
            var ultimaFechaCobro = DateOnly.FromDateTime(DateTime.Now);

            for (int i = 0; i < detalleConsumo.cantidadCuotas; i++)
            {

                var detCob = new CobroTrabajador();

                if (i == 0)
                {
                    detCob.InicioCobro = DateOnly.FromDateTime(DateTime.Now);
                }
                else
                {
                    detCob.InicioCobro = ultimaFechaCobro;
                }

                detCob.NumCuota = i + 1;
                detCob.IdDetalleconsumo = detalleConsumo.Id;
                detCob.ValorPago = AesEncryption.Encrypt("0");
                detCob.MontoCuota = detalleConsumo.MontoCuotas;
                detCob.ValorPendiente = detCob.MontoCuota;
                detCob.IdUsuarioCreacion = Guid.Parse(TokenInfo.IdUs);
                detCob.IdUsuarioModificacion = Guid.Parse(TokenInfo.IdUs);
                detCob.IdTrabajador = detalleConsumo.IdTrabajador;
                detCob.IdEmpresa = detalleConsumo.IdEmpresa;
                detCob.IdSubEmpresa = credito.IdSubEmpresa;
                detCob.CobroFijo = true;
                detCob.MontoCuotaSinIntereses = detalleConsumo.MontoCuotas;
                detCob.IdEstadoCredito = Guid.Parse("e626ea69-e995-4462-be2a-915326714784");
                detCob.FechaCreacion = DateTimeOffset.UtcNow;

                // The ! only silences nullable warnings; the cast still throws at run time when
                // either date is null.
                var fechaCobro = ObtenerFechaCobro(fechaInicial, Tpago, i, (DateOnly)credito.FechaCorte!, (DateOnly)credito.FechaLimitePago!);
                ultimaFechaCobro = fechaCobro;
                detCob.FechaCobro = fechaCobro;
                _context.CobroTrabajadores.Add(detCob);
            }
        }

        /// <summary>
        /// Returns the due date of installment index cuota (0-based) based on the payment type: a
        /// monthly rule anchored on fechaCorte, a rule alternating between the 15th and day 30, or
        /// weekly steps from fechaInicial for any other type.
        /// </summary>
        private DateOnly ObtenerFechaCobro(DateOnly fechaInicial, TipoPago tpago, int cuota, DateOnly fechaCorte, DateOnly fechaPago)
        {
            DateOnly fechaCobro;

            // Monthly rule: when today is after fechaCorte, every installment moves one month
            // later. With fechaCorte on the 20th of this month, today the 10th gives the 20th of
            // this month, next month and the month after for indexes 0 to 2. Today the 25th gives
            // next month, then two and three months out. AddMonths falls back to the month's last
            // day when the day does not exist.
            if (tpago.Id == Guid.Parse("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"))
            {
                if (cuota == 0)
                {
                    // Primera fecha es la fecha de corte de este mes o del siguiente
                    if (fechaInicial <= fechaCorte)
                    {
                        fechaCobro = fechaCorte;
                    }
                    else
                    {
                        fechaCobro = fechaCorte.AddMonths(1);
                    }
                }
                else
                {
                    // Siguientes fechas son un mes después por cuota, a partir de la primera
                    fechaCobro = fechaCorte.AddMonths(fechaInicial <= fechaCorte ? cuota : cuota + 1);
                }

                // Ajustar al último día del mes si la fecha excede el número de días del mes
                fechaCobro = AjustarUltimoDiaMes(fechaCobro);
            }
            else if (tpago.Id == Guid.Parse("c63f88d9-90ec-4e6b-9b29-fac76bfe8d70"))
            {
                // Twice-monthly rule: ignores the passed fechaInicial and starts from today. Days
                // 1 to 15 start on the 15th, days 16 to 30 on day 30 or the shorter month's last
                // day, and day 31 on the 15th of next month.
                var hoy = DateOnly.FromDateTime(DateTime.Now);
                DateOnly proximoCorte;
                if (hoy.Day <= 15)
                {
                    // Fecha de corte es el 15
                    proximoCorte = new DateOnly(hoy.Year, hoy.Month, 15);
                }
                else if (hoy.Day <= 30)
                {
                    // Fecha de corte es el final del mes
                    int diasEnMes = DateTime.DaysInMonth(hoy.Year, hoy.Month);
                    int ultimoDia = Math.Min(30, diasEnMes);
                    proximoCorte = new DateOnly(hoy.Year, hoy.Month, ultimoDia);
                }
                else
                {
                    // Sumamos al siguiente mes
                    proximoCorte = new DateOnly(hoy.Year, hoy.Month, 15).AddMonths(1);
                }
                fechaInicial = proximoCorte;

                // Calcular la fecha de cobro para la cuota
                fechaCobro = fechaInicial;

                // Each step alternates: from the 15th to day 30 (or the shorter month end) of the
                // same month, otherwise to the 15th of the next month. Today the 10th gives the
                // 15th, the 30th and the next month's 15th for indexes 0, 1 and 2; in February the
                // second date is the 28th or 29th.
                for (int i = 1; i <= cuota; i++)
                {
                    // Si la fecha es el día 15, agregar el último día del mes
                    if (fechaCobro.Day == 15)
                    {
                        int diasEnMes = DateTime.DaysInMonth(fechaCobro.Year, fechaCobro.Month);
                        int ultimoDia = Math.Min(30, diasEnMes); // Último día del mes (máximo 30)
                        fechaCobro = new DateOnly(fechaCobro.Year, fechaCobro.Month, ultimoDia);
                    }
                    else
                    {
                        // Si la fecha ya  es el último día del mes, dejar al 15 del siguiente mes 
                        fechaCobro = fechaCobro.AddMonths(1);
                        // Moving the month first and then setting day 15 keeps a month-end start
                        // from producing an invalid day.
                        fechaCobro = new DateOnly(fechaCobro.Year, fechaCobro.Month, 15);
                    }
                }

                // Ajustar al último día del mes si la fecha excede el número de días del mes
                fechaCobro = AjustarUltimoDiaMes(fechaCobro);
            }
            else
            {
                // Weekly rule: index 0 falls 7 days after fechaInicial, index 2 falls 21 days
                // after.
                fechaCobro = fechaInicial.AddDays(7 * (cuota + 1));
            }

            return fechaCobro;
        }

        /// <summary>
        /// Caps a date's day at the number of days in its month and otherwise returns it unchanged;
        /// both month-based rules pass their result through it.
        /// </summary>
        private DateOnly AjustarUltimoDiaMes(DateOnly fecha)
        {
            int ultimoDiaMes = DateTime.DaysInMonth(fecha.Year, fecha.Month);
            if (fecha.Day > ultimoDiaMes)
            {
                return new DateOnly(fecha.Year, fecha.Month, ultimoDiaMes);
            }
            return fecha;
        }

        /// <summary>
        /// Returns the worker's most recent consumption as a DetalleConsumoDTOView, projected
        /// inside the query by AutoMapper, or null when the worker has none.
        /// </summary>
        public async Task<DetalleConsumoDTOView> GetByIdTrabajador(Guid idTrabajador)
        {
            var res = await _context.DetalleConsumos
            .Where(x => x.IdTrabajador == idTrabajador)
            .ProjectTo<DetalleConsumoDTOView>(_mapper.ConfigurationProvider) // Proyecta directamente a DTO
            .OrderByDescending(x => x.FechaCreacion) // Ordena antes de seleccionar
            .FirstOrDefaultAsync(); // Obtiene el primer registro del DTO;

            return res;
        }
    }
}
