/*
 * Runs the periodic batch jobs over CreditContext: it moves credit cut-off and payment-limit dates
 * forward a month, adds interest to pending worker charges, expires an interest rate, sends queued
 * emails and bills partner subscriptions. Each public method runs its own queries on the shared
 * context and persists with SaveChangesAsync after its loop, and CobroAliado also saves inside its
 * loop. CobroIntereses and CobroAliado wrap their work in a transaction and roll back on failure.
 * Errors inside the try blocks are either returned as a (false, text) tuple or written to the
 * console rather than rethrown.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Domain.Utils;
using Microsoft.EntityFrameworkCore;

namespace DataLayer;

public class ConsolaRepository : IConsolaRepository
{
    private readonly CreditContext _context;

    public readonly IMapper _mapper;

    public ConsolaRepository(CreditContext creditContext, IMapper mapper)
    {
        _context = creditContext;
        _mapper = mapper;
    }

    public async Task<(bool, string)> MoverFechaCorte()
    {
        var fechaActual = DateOnly.FromDateTime(DateTime.Now);

        try
        {
            // Picks credits in the first state id whose cut date is today or earlier, plus every
            // credit in the second state id whatever its date; the list is materialised so the
            // loop can change tracked entities.
            var query = _context.Creditos
                                .Where(x => (x.FechaCorte <= fechaActual && x.IdEstadoCredito == Guid.Parse("e626ea69-e915-5462-be9a-905326714782"))
                                || (x.IdEstadoCredito == Guid.Parse("e626ea69-e995-6462-be8a-905326714780")))
                                .ToList();
            foreach (var item in query)
            {
                // A cut date more than two months old is first reset to today and then still
                // advanced a month below: a cut date of 5 January processed on 10 June becomes 10
                // June, then 10 July.
                if (item.FechaCorte.Value < DateOnly.FromDateTime(DateTime.Now.AddMonths(-2)))
                {
                    item.FechaCorte = DateOnly.FromDateTime(DateTime.Now);
                }

                // Verificar si el día actual es el último del mes actual
                var diasEnMesActual = DateTime.DaysInMonth(item.FechaCorte.Value.Year, item.FechaCorte.Value.Month);
                // Keeps month-end alignment: 30 April is the last day of its month, so it moves to
                // 31 May rather than 30 May.
                bool esUltimoDiaMesActual = item.FechaCorte.Value.Day == diasEnMesActual;

                // Obtener los días del próximo mes
                var nuevaFecha = item.FechaCorte.Value.AddMonths(1);
                // diasEnProximoMes drives both adjustments below; for a cut date of 31 January in
                // a non-leap year it is 28, so the new date is 28 February.
                var diasEnProximoMes = DateTime.DaysInMonth(nuevaFecha.Year, nuevaFecha.Month);

                if (esUltimoDiaMesActual)
                {
                    // Si es el último día del mes, usar el último día del próximo mes
                    nuevaFecha = new DateOnly(nuevaFecha.Year, nuevaFecha.Month, diasEnProximoMes);
                }
                else if (item.FechaCorte.Value.Day > diasEnProximoMes)
                {
                    // Si el día no existe en el próximo mes, ajustar al último día disponible
                    nuevaFecha = new DateOnly(nuevaFecha.Year, nuevaFecha.Month, diasEnProximoMes);
                }
                else
                {
                    // Mantener el mismo día si existe en el próximo mes
                    nuevaFecha = new DateOnly(nuevaFecha.Year, nuevaFecha.Month, item.FechaCorte.Value.Day);
                }
                item.FechaModificacion = DateTimeOffset.UtcNow;
                item.FechaCorte = nuevaFecha;
                _context.Creditos.Update(item);

            }
            // All updated credits are written in one call without a transaction; an exception
            // before this point leaves the database untouched, and the returned message carries
            // the full exception text.
            _ = await _context.SaveChangesAsync();
            return (true, "Registros Procesados con exito");
        }
        catch (System.Exception ex)
        {
            return (false, "Error " + ex);
        }
    }

    public async Task<(bool, string)> MoverFechaLimite()
    {
        var fechaActual = DateOnly.FromDateTime(DateTime.Now);

        try
        {
            // Same selection as MoverFechaCorte, but on FechaLimitePago.
            var query = _context.Creditos
                                .Where(x => (x.FechaLimitePago <= fechaActual && x.IdEstadoCredito == Guid.Parse("e626ea69-e915-5462-be9a-905326714782"))
                                || (x.IdEstadoCredito == Guid.Parse("e626ea69-e995-6462-be8a-905326714780")))
                                .ToList();
            foreach (var item in query)
            {
                if (item.FechaLimitePago.Value < DateOnly.FromDateTime(DateTime.Now.AddMonths(-2)))
                {
                    item.FechaLimitePago = DateOnly.FromDateTime(DateTime.Now);
                }

                // Obtener los días del próximo mes
                var nuevaFecha = item.FechaLimitePago.Value.AddMonths(1);
                // Unlike the cut date, the payment limit only gets DateOnly.AddMonths, which
                // clamps to the month's end but does not keep month-end alignment: 30 April
                // becomes 30 May, and 31 January becomes 28 February and then 28 March on the next
                // run.
                var diasEnProximoMes = DateTime.DaysInMonth(nuevaFecha.Year, nuevaFecha.Month);
                if (nuevaFecha.Day > diasEnProximoMes)
                {
                    // Si el día no existe en el próximo mes, ajustar al último día disponible
                    nuevaFecha = new DateOnly(nuevaFecha.Year, nuevaFecha.Month, diasEnProximoMes);
                }

                item.FechaModificacion = DateTimeOffset.UtcNow;
                item.FechaLimitePago = nuevaFecha;
                _context.Creditos.Update(item);

            }
            _ = await _context.SaveChangesAsync();
            return (true, "Registros Procesados con exito");
        }
        catch (System.Exception ex)
        {
            return (false, "Error " + ex);
        }
    }

    public async Task<(bool, string)> CobroIntereses()
    {
        var fecha = (DateTimeOffset)DateTimeOffset.UtcNow.Date.ToUniversalTime();

        // The cutoff is a midnight with zero offset; rows created or modified on or after it are
        // skipped.
        var fechaConUtc = new DateTimeOffset(fecha.Date, TimeSpan.Zero);
        var transaction = await _context.Database.BeginTransactionAsync();
        
        try
        {

            // Requiring FechaModificacion before the cutoff keeps a row already updated today,
            // including by an earlier run of this method, from receiving interest twice in a day;
            // CobroFijo rows and charges whose InicioCobro is today or later are left out too.
            var query = _context.CobroTrabajadores
                                .Where(x => x.FechaCreacion < fechaConUtc &&
                                x.IdEstadoCredito == Guid.Parse("e626ea69-e995-4462-be2a-915326714784")
                                && x.InicioCobro < DateOnly.FromDateTime(DateTime.Now) && x.CobroFijo == false && x.FechaModificacion < fechaConUtc)
                                .ToList();
            foreach (var item in query)
            {


                // The consumption detail supplies the rate and the consumed amount on which the
                // interest is based.
                var DetalleConsumo = await _context.DetalleConsumos.FirstOrDefaultAsync(x => x.Id == item.IdDetalleconsumo);
                var creditos = await _context.Creditos.FirstOrDefaultAsync(x => x.Id == DetalleConsumo!.IdCredito);
                // Amounts are stored encrypted as invariant-culture text; a value that fails to
                // parse leaves its variable at 0, so an unreadable rate adds no interest.
                decimal.TryParse(AesEncryption.Decrypt(DetalleConsumo!.PorcTasaInteres), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var TasaInteres);
                decimal.TryParse(AesEncryption.Decrypt(item.ValorPendiente), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var valorPendiente);
                decimal.TryParse(AesEncryption.Decrypt(item.MontoCuota), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var MontoCuota);
                decimal.TryParse(AesEncryption.Decrypt(DetalleConsumo.MontoConsumo), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out var MontoConsumo);
                
                // Interest is a flat percentage of the original consumption, not of the pending
                // balance: a consumption of 1,000,000 at a rate of 2.5 adds 25,000 to both the
                // installment and the pending value.
                var Intereses = MontoConsumo * Math.Round(TasaInteres, 6) / 100;
                MontoCuota += Intereses;
                valorPendiente += Intereses;
                // Results are rounded to two decimals and re-encrypted in the same invariant
                // format they were read in.
                item.MontoCuota = AesEncryption.Encrypt(Math.Round(MontoCuota, 2).ToString(System.Globalization.CultureInfo.InvariantCulture));
                item.ValorPendiente = AesEncryption.Encrypt(Math.Round(valorPendiente, 2).ToString(System.Globalization.CultureInfo.InvariantCulture));
                item.FechaModificacion = DateTimeOffset.UtcNow.ToUniversalTime();
                _context.CobroTrabajadores.Update(item);

            }
            // Changes are saved and committed together; on any exception the transaction is rolled
            // back and the error text is returned.
            _ = await _context.SaveChangesAsync();
            await transaction.CommitAsync();
            return (true, "Registros Procesados con exito");
        }
        catch (System.Exception ex)
        {
            await transaction.RollbackAsync();
            return (false, "Error " + ex);
        }
    }

    public async Task VencimientoTasaInteres()
    {
        var FechaAcual = DateOnly.FromDateTime(DateTime.Now);
        try
        {
            // Only the first active rate whose Vigencia has been reached is deactivated per call;
            // if several qualify, later runs turn off the rest one at a time.
            var tasa = await _context.TasaIntereses.FirstOrDefaultAsync(x => x.Estado == true && x.Vigencia <= FechaAcual);
            if (tasa == null)
            {
                Console.WriteLine("tasa es null");
                return;
            }
            tasa.Estado = false;

            _context.TasaIntereses.Update(tasa);
            await _context.SaveChangesAsync();

            Console.WriteLine("TasaInteres updated successfully.");

        }
        catch (System.Exception ex)
        {
            Console.WriteLine("An error occurred: " + ex.Message);
            Console.WriteLine(ex.StackTrace);
        }
    }

    public async Task SendMail()
    {
        var emailService = new EmailService();

        try
        {
            // Pending mails are those not yet sent (Estado false) with fewer than four attempts.
            var query = await _context.Correos
                                        .Where(x => x.Reintento < 4 && x.Estado == false)
                                        .ToListAsync();
            foreach (var item in query)
            {

                // Each mail goes out with a fixed sender name and the stored recipient, subject,
                // body and Cc; the returned flag decides below whether the mail is marked sent or
                // retried.
                var (isSend, response) = await emailService.SendEmailAsync("Galnetro", item.Destinatario!, null!, item.Asunto!, item.Body!, item.Cc!, "");
                if (isSend)
                {
                    item.Estado = true;
                    item.FechaEnvio = DateTimeOffset.UtcNow.ToOffset(TimeSpan.FromHours(-5)).ToUniversalTime();
                }
                else
                {
                    // Reintento counts up to the query limit of 4, where the message drops out.
                    if (item.Reintento < 4)
                        item.Reintento += 1;
                }

                _context.Correos.Update(item!);
            }
            // Changes are saved once, after the loop, so an exception during the loop leaves this
            // run's Estado and Reintento updates unsaved.
            _ = await _context.SaveChangesAsync();
        }
        catch (System.Exception ex)
        {
            Console.WriteLine("An error occurred: " + ex.Message);
            Console.WriteLine(ex.StackTrace);
        }
    }

    /// <summary>
    /// Bills each active partner whose billing date has arrived, except those on the subscription
    /// id excluded here.
    /// </summary>
    public async Task CobroAliado()
    {
        var FechaAcual = DateOnly.FromDateTime(DateTime.Now);
        var transaction = await _context.Database.BeginTransactionAsync();
        try
        {
            // The excluded subscription id is the one CalculateNextDate maps to 12 months, so
            // partners on that subscription are not billed here.
            var query = await _context.SubEmpresas
                  .Where(x => x.FechaCobro <= FechaAcual && x.IdSubscripcion != Guid.Parse("e626ea69-e995-6462-be9a-805326714793") && x.Estado == true)
                  .ToListAsync();

            foreach (var item in query)
            {
                // The next date is computed from the old FechaCobro before that value is
                // overwritten below.
                var FechaProxima = CalculateNextDate(item.IdSubscripcion!.Value, item.FechaCobro);

                var Cobro = new CobroAliado();
                Cobro.FechaFinal = FechaAcual;
                // The billed period runs from the old billing date to today.
                Cobro.FechaIncial = item.FechaCobro;
                Cobro.IdSubEmpresa = item.Id;
                Cobro.Observacion = "Cobro Automatico";
                Cobro.Consecutivo = GeneradorNumerosAleatorios.GenerarNumeroPagos();
                Cobro.IdEmpresa = item.IdEmpresa;
                Cobro.IdUsuarioCreacion = item.IdUsuarioCreacion;
                Cobro.IdUsuarioModificacion = item.IdUsuarioModificacion;
                Cobro.FechaCreacion = FechaAcual;
                Cobro.Total = item.ValorSubscripcion!.Value;
                Cobro.FechaModificacion = FechaAcual;
                Cobro.IdEstadoCobroPago = Guid.Parse("e626ea69-e995-4462-be9a-705326114702");
                _context.CobroAliados.Add(Cobro);
                // Saved inside the loop, within the transaction, so Cobro.Id holds its stored key
                // when the detail below is linked to it.
                await _context.SaveChangesAsync();
                var DetalleCobroAliado = new DetalleCobroAliado();
                DetalleCobroAliado.IdCobroAliado = Cobro.Id;
                DetalleCobroAliado.Valor = item.ValorSubscripcion.Value;
                DetalleCobroAliado.Total = item.ValorSubscripcion.Value;
                DetalleCobroAliado.FechaCreacion = DateTimeOffset.UtcNow;

                // FechaCobro advances one period only: a monthly partner due 10 January and
                // processed on 15 March moves to 10 February, which is still due, so the next run
                // bills again.
                item.FechaCobro = FechaProxima;
                _context.DetalleCobroAliados.Add(DetalleCobroAliado);
                _context.SubEmpresas.Update(item);
            }

            // The details and the updated billing dates are saved and committed together with the
            // charges.
            await _context.SaveChangesAsync();
            await transaction.CommitAsync();
        }
        catch (Exception ex)
        {
            // The exception is logged and not rethrown.
            await transaction.RollbackAsync();
            Console.WriteLine("An error occurred: " + ex.Message);
            Console.WriteLine(ex.StackTrace);
        }
    }

    /// <summary>
    /// Maps a subscription id to a number of months; an id not in the table returns currentDate
    /// unchanged, which keeps that partner due on every run.
    /// </summary>
    private DateOnly CalculateNextDate(Guid idSubscripcion, DateOnly currentDate)
    {
        // Diccionario para asociar IdSubscripcion con los meses a sumar
        var subscriptionMonthsMapping = new Dictionary<Guid, int>
    {
        { Guid.Parse("e626ea69-e995-1462-be9a-905326714782"), 1 },  // Mensual
        { Guid.Parse("e626ea69-e995-2462-be9a-905326714781"), 3 }, // Trimestral
        { Guid.Parse("e626ea69-e995-3462-be9a-905326714780"), 6 }, // Semestral
        { Guid.Parse("e626ea69-e995-6462-be9a-905326714793"), 12 } // Anual
    };

        // Buscar los meses a sumar en el diccionario
        if (subscriptionMonthsMapping.TryGetValue(idSubscripcion, out var monthsToAdd))
        {
            // DateTime.AddMonths clamps to the month's last day, so 31 August plus 6 months gives
            // 28 February in a non-leap year, and later periods continue from the 28th.
            return DateOnly.FromDateTime(currentDate.ToDateTime(TimeOnly.MinValue).AddMonths(monthsToAdd));
        }

        // Retornar la fecha actual si el ID no coincide con ninguno
        return currentDate;
    }
}
