/*
 * Applies state changes to Solicitud records inside a database transaction. For one specific
 * target state it also moves money on the worker's Credito. PatchDesembolso checks the credit, the
 * investment capital and the worker's limit, then records a DetalleConsumo and shifts the amount
 * from available to consumed. Patch records the modifying user and, depending on IdTipoSolicitud,
 * either raises an existing credit's approved and available limits or creates a new Credito.
 * Amounts on Credito and DetalleConsumo are AES-encrypted invariant-culture strings, so every
 * update decrypts, parses, computes, rounds and re-encrypts them, and both methods report a
 * (success, message) tuple instead of throwing.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Storage;
using System.Globalization;

namespace DataLayer
{
    /// <summary>
    /// Gets generic CRUD from GenericRepository&lt;Solicitud&gt; and adds two operations that
    /// update several tables in one transaction.
    /// </summary>
    public class SolicitudRepository : GenericRepository<Solicitud>, ISolicitudRepository
    {
        /// <summary>
        /// The same context instance handed to the base constructor, so entities staged here and
        /// any base-class work share one change tracker.
        /// </summary>
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public SolicitudRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
        /// <summary>
        /// Sets the Solicitud state to idEstado. The ...780 value only changes the state. The
        /// ...781 value also creates the disbursement consumption. Any other value leaves the state
        /// unchanged, but the Solicitud is still passed to Update and saved.
        /// </summary>
        public async Task<(bool, string)> PatchDesembolso(Guid id, Guid idEstado, TokenInfo tokenInfo)
        {
            // Opened before the first read, so the consumption insert, the credit update and the
            // Solicitud update commit or roll back as one unit.
            var transaction = _context.Database.BeginTransaction();
            try
            {
                // Buscar la Solicitud en la base de datos
                Solicitud dataSolicitud = _context.Solicitudes.FirstOrDefault(x => x.Id == id);

                // Si la Solicitud no existe, retornar sin cambios
                if (dataSolicitud == null)
                {
                    return (false, "Solicitud No Existe.");
                }


                // This state needs no balance work; the Solicitud is saved by the shared Update
                // and save at the end.
                if (idEstado == Guid.Parse("e626ea69-e995-4462-be9a-905326714780"))
                {
                    dataSolicitud.IdEstadoSolicitud = idEstado;
                }

                
                if (idEstado == Guid.Parse("e626ea69-e995-4462-be9a-905326714781")) 
                {
                   
                    

                    // The worker's credit is matched by IdTrabajador and one fixed IdEstadoCredito
                    // value; without such a credit the disbursement stops here.
                    var credito = await _context.Creditos.FirstOrDefaultAsync(x => x.IdTrabajador ==dataSolicitud.IdTrabajador && x.IdEstadoCredito == Guid.Parse("e626ea69-e915-5462-be9a-905326714782"));

                    if (credito == null) {

                        return (false, "Credito no existe");
                    }

                    // The investment capital that the credit draws from; the request must fit it
                    // before the worker's own limit is checked.
                    var cc = await _context.CapitalInversiones.FirstOrDefaultAsync(x => x.Id == credito.IdCapitalInversion);

                    if (cc == null)
                    {

                        return (false, "Capital Inversion no existe");
                    }

                    // MontoDisponible is a plain decimal, so the unencrypted Cupo is compared
                    // against it directly.
                    if (dataSolicitud.Cupo > cc.MontoDisponible)
                    {

                        return (false, "El monto de la solicitud excede el capital de inversión disponible en este momento. Por favor, verifique con el administrador de la plataforma para aumentar el cupo de capital de inversión.");
                    }


                    // If the decrypted text does not parse, TryParse leaves cupoDisponible at 0,
                    // so any positive Cupo is rejected by the next check.
                    decimal.TryParse(AesEncryption.Decrypt(credito.CupoDisponible), NumberStyles.Any, CultureInfo.InvariantCulture, out var cupoDisponible);

                    

                    // The limit is rounded to 2 decimals first: a stored 100.004 becomes 100.00,
                    // so a Cupo of 100.004 is rejected.
                    if (dataSolicitud.Cupo > Math.Round(cupoDisponible, 2))
                    {

                        return (false, "El monto de la solicitud supera el cupo disponible  de este trabajador. Por favor, verifique con el administrador de la plataforma");
                    }


                    // The consumption row that records the disbursement against the credit, filled
                    // from the token user, the credit, the Solicitud and fixed GUIDs.
                    DetalleConsumo detalleConsumo = new DetalleConsumo();

                    //tipoConsumo para prestamo 
                    detalleConsumo.IdTipoConsumo = Guid.Parse("e626ea69-e995-4462-be9a-905326114708");
                    //conusmuo del admin o ws 

                    detalleConsumo.IdUsuarioCreacion = Guid.Parse(tokenInfo.IdUs);
                    // Guid.Parse throws FormatException on a non-GUID token value; the catch below
                    // rolls the transaction back.
                    detalleConsumo.IdUsuarioModificacion = Guid.Parse(tokenInfo.IdUs);

                    // Subempresa Comercio
                    detalleConsumo.IdSubEmpresa = Guid.Parse("cdc812b2-f19b-480f-83cc-19d49bd8707c");

                    //empresa
                    detalleConsumo.IdEmpresa = Guid.Parse(tokenInfo.IdEm);

                    // Links the consumption to the credit that was checked above.
                    detalleConsumo.IdCredito = credito.Id;

                    detalleConsumo.IdTrabajador = dataSolicitud.IdTrabajador;

                    //municipio por defecto
                    detalleConsumo.IdMunicipio = Guid.Parse("019c3e17-9ad2-4f19-87c4-f06cf229a1f2");

                    // Fixed state for the new consumption row, separate from the credit's own
                    // IdEstadoCredito.
                    detalleConsumo.IdEstadoCredito = Guid.Parse("e626ea69-e995-4462-be7a-901321784782");

                    //la cantidad de cuotas es la misma que el Cretido  
                    detalleConsumo.cantidadCuotas = credito.CantCuotas.Value;

                    //porcentaje Tasa creditos
                    detalleConsumo.PorcTasaInteres = credito.PorcTasaInteres;

                    // Example: a Cupo of 1000 over 3 installments gives 333.333…, stored as
                    // 333.33. A null CantCuotas throws InvalidOperationException and zero throws
                    // DivideByZeroException, and the catch handles both.
                    decimal MontoCuotas = dataSolicitud.Cupo / credito.CantCuotas.Value;

                    // Formatting with the invariant culture matches the InvariantCulture parse
                    // used on read, so the decimal separator does not depend on the server
                    // culture.
                    detalleConsumo.MontoCuotas = AesEncryption.Encrypt(Math.Round(MontoCuotas, 2).ToString(CultureInfo.InvariantCulture));

                    // MontoConsumo holds the Cupo rounded to 2 decimals; it is decrypted again
                    // below to drive the balance change.
                    detalleConsumo.MontoConsumo = AesEncryption.Encrypt(Math.Round(dataSolicitud.Cupo, 2).ToString(CultureInfo.InvariantCulture));

                    detalleConsumo.Desembolso = true;

                    // Stored as a UTC offset timestamp.
                    detalleConsumo.FechaCreacion = DateTimeOffset.UtcNow;

                    // Actualizar campos de la Solicitud
                    dataSolicitud.IdEstadoSolicitud = idEstado;

                    // Balances are re-read from their encrypted fields, and montoConsumo comes
                    // back from the value just encrypted. Example: consumed 200, available 800 and
                    // Cupo 300 give consumed 500 and available 500.
                    decimal.TryParse(AesEncryption.Decrypt(credito.CupoConsumido), NumberStyles.Any, CultureInfo.InvariantCulture, out var cupoConsumido);
                    decimal.TryParse(AesEncryption.Decrypt(credito.CupoDisponible), NumberStyles.Any, CultureInfo.InvariantCulture, out cupoDisponible);
                    decimal.TryParse(AesEncryption.Decrypt(detalleConsumo.MontoConsumo), NumberStyles.Any, CultureInfo.InvariantCulture, out var montoConsumo);

                    cupoConsumido += montoConsumo;
                    cupoDisponible -= montoConsumo;

                    // Both balances are rounded to 2 decimals again before encryption, matching
                    // the format of the other stored amounts.
                    credito.CupoConsumido = AesEncryption.Encrypt(Math.Round(cupoConsumido, 2).ToString(CultureInfo.InvariantCulture));

                    credito.CupoDisponible = AesEncryption.Encrypt(Math.Round(cupoDisponible, 2).ToString(CultureInfo.InvariantCulture));



                    // Add and Update only stage changes; nothing reaches the database until the
                    // SaveChangesAsync call below.
                    _context.DetalleConsumos.Add(detalleConsumo);
                    _context.Creditos.Update(credito);


                }



                // Update marks every Solicitud property as modified, so the row is rewritten even
                // when idEstado matched neither value.
                _context.Solicitudes.Update(dataSolicitud);
                // Guardar cambios
                await _context.SaveChangesAsync();
                // Commit comes after SaveChangesAsync, so all staged rows become visible together.
                transaction.Commit(); // Si todo sale bien, confirmar la transacción

                return (true, "Creado con éxito ");
            }
            catch (Exception we)
            {
                // Rollback undoes anything already written in this transaction; the message
                // carries the full exception text from ToString.
                transaction.Rollback(); // Si hay un error, revertir los cambios
                return (false, $"Error: {we}");
            }
        }


        /// <summary>
        /// Records the modifying user and sets the state. For the ...781 state, IdTipoSolicitud
        /// selects the follow-up: ...980 raises an existing credit's limits, ...993 creates a new
        /// Credito, and other types only change the state.
        /// </summary>
        public async Task<(bool, string)> Patch(Guid id, Guid idEstado, TokenInfo TokenInfo)
        {
            // A single transaction covers the intermediate save in the new-credit branch as well
            // as the final one.
            var transaction = _context.Database.BeginTransaction();
            try
            {
                // Buscar la Solicitud en la base de datos
                Solicitud dataSolicitud = _context.Solicitudes.FirstOrDefault(x => x.Id == id);

                // Si la Solicitud no existe, retornar sin cambios
                if (dataSolicitud == null)
                {
                    return (false, "Solicitud No Existe.");
                }

                // Set before any state check, so the modifying user is saved even when idEstado
                // matches none of the handled values.
                dataSolicitud.IdUsuarioModificacion = Guid.Parse(TokenInfo.IdUs);


                if (idEstado == Guid.Parse("e626ea69-e995-4462-be9a-905326714780"))
                {
                    dataSolicitud.IdEstadoSolicitud = idEstado;
                }
                // The state is set here, before the type-specific branches below; both branches
                // set it again.
                if (idEstado == Guid.Parse("e626ea69-e995-4462-be9a-905326714781"))
                {

                    dataSolicitud.IdEstadoSolicitud = idEstado;
                    _context.Solicitudes.Update(dataSolicitud);
                }

                // Picks a credit of the worker whose IdEstadoCredito is none of three excluded
                // values.
                if (idEstado == Guid.Parse("e626ea69-e995-4462-be9a-905326714781") && dataSolicitud.IdTipoSolicitud == Guid.Parse("e626ea69-e995-4462-be9a-905326711980"))
                {

                    var credito = await _context.Creditos
                        .FirstOrDefaultAsync(x => x.IdTrabajador == dataSolicitud.IdTrabajador &&
                                                x.IdEstadoCredito != Guid.Parse("e626ea69-e995-6462-be8a-905326714780") &&
                                                x.IdEstadoCredito != Guid.Parse("e626ea69-e995-6462-be8a-901326714780") &&
                                                x.IdEstadoCredito != Guid.Parse("e626ea69-e995-4162-be9a-905316714781"));

                    if (credito == null)
                    {
                        return (false, "Credito  No Existe");


                    }

                    // Needs an active interest rate row for the token's company, because its daily
                    // percentage replaces the credit's rate below.
                    var tasa = await _context.TasaIntereses.FirstOrDefaultAsync(x => x.IdEmpresa == Guid.Parse(TokenInfo.IdEm) && x.Estado == true);

                    if (tasa == null)
                    {
                        return (false, "No Existe Tasa Interes Activa Para La Empresa");

                    }


                    // Example: CupoAprobado 1000, CupoDisponible 400 and Cupo 500 give approved
                    // 1500 and available 900; CupoConsumido is left unchanged.
                    decimal.TryParse(AesEncryption.Decrypt(credito.CupoDisponible), NumberStyles.Any, CultureInfo.InvariantCulture, out var cupoDisponible);
                    decimal.TryParse(AesEncryption.Decrypt(credito.CupoAprobado), NumberStyles.Any, CultureInfo.InvariantCulture, out var cupoAprobado);

                    cupoAprobado += dataSolicitud.Cupo;

                    cupoDisponible += dataSolicitud.Cupo;

                    credito.CupoAprobado = AesEncryption.Encrypt(Math.Round(cupoAprobado, 2).ToString(CultureInfo.InvariantCulture));
                    credito.CupoDisponible = AesEncryption.Encrypt(Math.Round(cupoDisponible, 2).ToString(CultureInfo.InvariantCulture));

                    credito.AumentoCupo = true;
                    // The daily rate is rounded to 5 decimals before encryption, for example
                    // 0.0012367 becomes 0.00124.
                    credito.PorcTasaInteres = AesEncryption.Encrypt(Math.Round(tasa.PorcentajeDiario, 5).ToString(CultureInfo.InvariantCulture));

                    dataSolicitud.IdEstadoSolicitud = idEstado;

                    _context.Solicitudes.Update(dataSolicitud);
                    // Unlike the disbursement path, the credit is staged through the context-level
                    // Update rather than the Creditos set.
                    _context.Update(credito);

                }

                if (idEstado == Guid.Parse("e626ea69-e995-4462-be9a-905326714781") && dataSolicitud.IdTipoSolicitud == Guid.Parse("e626ea69-e995-4462-be9a-905326718993"))
                {


                    dataSolicitud.IdEstadoSolicitud = idEstado;

                    _context.Solicitudes.Update(dataSolicitud);
                    // This intermediate save writes the state change before the Credito is built;
                    // it is still inside the transaction, so a later failure rolls it back.
                    await _context.SaveChangesAsync();


                    Credito credito = new Credito();

                    // The credit number comes from Domain.Utils.GeneradorNumerosAleatorios.
                    credito.NumCredito = Domain.Utils.GeneradorNumerosAleatorios.GenerarNumeroAleatorio();

                    credito.IdSubEmpresa = dataSolicitud.IdSubEmpresa;

                    credito.IdUsuarioCreacion = Guid.Parse(TokenInfo.IdUs);
                    credito.IdUsuarioModificacion = Guid.Parse(TokenInfo.IdUs);
                    // The approving user is the token user, who is also recorded as creator and
                    // modifier.
                    credito.IdUsuarioAprueba = Guid.Parse(TokenInfo.IdUs);

                    credito.IdEstadoCredito = Guid.Parse("e626ea69-e995-1462-be9a-905326714782");

                    // Uses local server time; the approval date and the payment-limit date both
                    // start as today.
                    credito.FechaAprobacion = DateOnly.FromDateTime(DateTime.Now);
                    credito.FechaLimitePago = DateOnly.FromDateTime(DateTime.Now);


                    credito.IdEmpresa = dataSolicitud.IdEmpresa;
                    credito.IdTrabajador = dataSolicitud.IdTrabajador;
                    credito.IdSolicitud = dataSolicitud.Id;

                    // CupoConsumido starts as the encrypted text "0", which the disbursement path
                    // later decrypts and parses as 0.
                    credito.CupoConsumido = AesEncryption.Encrypt("0");


                    _context.Creditos.Add(credito);


                }



                // The final save writes every change still staged, whichever branches ran.
                await _context.SaveChangesAsync();
                transaction.Commit(); // Si todo sale bien, confirmar la transacción

                return (true, "Aprobada Con Exito");

            }
            catch (Exception vz)
            {

                transaction.Rollback(); // Si hay un error, revertir los cambios
                return (false, $"Error: {vz}");

            }
        }


    }
}
