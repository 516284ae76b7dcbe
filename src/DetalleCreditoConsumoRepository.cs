/*
 * Keeps a CreditoConsumo's encrypted quota balances in step with its DetalleCreditoConsumo rows.
 * Add validates a new consumption amount, moves it from CupoDisponible to CupoConsumido, fills in
 * IdTrabajador and IdSubEmpresa, then saves the credit and the new detail in one transaction.
 * Update returns the detail's amount to CupoDisponible and removes it from CupoConsumido before
 * saving both rows. Amounts are stored as AES-encrypted invariant-culture decimal strings and are
 * decrypted and parsed on every read. Exceptions raised inside the transaction are caught and
 * returned as a (false, message) tuple.
 */
using Microsoft.EntityFrameworkCore;
using DataLayer.Generico;
using Domain;
using AutoMapper;
using System.Globalization;
using System.Numerics;
using static System.Runtime.InteropServices.JavaScript.JSType;

namespace DataLayer
{
    public class DetalleCreditoConsumoRepository : GenericRepository<DetalleCreditoConsumo>, IDetalleCreditoConsumoRepository
    {
        private readonly CreditContext _context;
        public readonly IMapper _mapper;

        public DetalleCreditoConsumoRepository(CreditContext creditContext, IMapper mapper) : base(creditContext, mapper)
        {
            _context = creditContext;
            _mapper = mapper;
        }
        /// <summary>
        /// Reverses a consumption on its credit. Example: disponible 500, consumido 300 and a
        /// detail amount of 100 become 600 and 200. The amount is read through Decrypt, so
        /// entity.MontoConsumo must hold the encrypted form that Add writes.
        /// </summary>
        public async Task<(bool, string)> Update(DetalleCreditoConsumo entity)
        {
            // One transaction makes the quota change and the detail save commit or roll back
            // together.
            using var transaction = await _context.Database.BeginTransactionAsync();
            try
            {
                var CreditoConsumo = await _context.CreditoConsumos.FindAsync(entity.IdCreditoConsumo);
                // On this early return the transaction is disposed without a commit, and nothing
                // has been saved yet.
                if (CreditoConsumo == null)
                {
                    return (false, $"El crédito con ID {entity.IdCreditoConsumo} no existe.");
                }
                // Convertir y descifrar montos existentes
                decimal.TryParse(AesEncryption.Decrypt(entity.MontoConsumo), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal MontoConsumoActual);
                // The TryParse results are not checked, so text that does not parse leaves the out
                // value at 0 and the arithmetic goes on with zero.
                decimal.TryParse(AesEncryption.Decrypt(CreditoConsumo.CupoDisponible), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal CupoDisponible);
                decimal.TryParse(AesEncryption.Decrypt(CreditoConsumo.CupoConsumido), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal CupoConsumido);

                // Actualizar cupos: el monto del consumo vuelve al cupo disponible y sale del cupo consumido
                decimal nuevoCupoDisponible = CupoDisponible + MontoConsumoActual;
                decimal nuevoCupoConsumido = CupoConsumido - MontoConsumoActual;

                // Values are re-encrypted as invariant-culture strings so that the next Decrypt
                // and InvariantCulture parse reads them back the same way.
                CreditoConsumo.CupoDisponible = AesEncryption.Encrypt(nuevoCupoDisponible.ToString(CultureInfo.InvariantCulture));
                CreditoConsumo.CupoConsumido = AesEncryption.Encrypt(nuevoCupoConsumido.ToString(CultureInfo.InvariantCulture));
                _context.CreditoConsumos.Update(CreditoConsumo);
                
                // The detail is saved exactly as passed in; its MontoConsumo is not re-encrypted
                // here.
                _context.DetalleCreditoConsumos.Update(entity);
                await _context.SaveChangesAsync();

                await transaction.CommitAsync();
                return (true, "Actualizado con éxito");
            }
            catch (Exception ex)
            {
                await transaction.RollbackAsync();
                // Only the exception message is returned, whereas Add returns the full
                // ex.ToString().
                return (false, ex.Message);
            }
        }
        /// <summary>
        /// Expects entity.MontoConsumo as plain invariant-culture decimal text. Example: disponible
        /// 1000, consumido 200 and amount "150.456" pass both checks. The credit becomes 849.544
        /// and 350.456, unrounded, while the detail stores the encrypted value 150.46.
        /// </summary>
        public async Task<(bool, string)> Add(DetalleCreditoConsumo entity)
        {
            using var transaction = await _context.Database.BeginTransactionAsync();
            try
            {
                // Preparar los datos encriptados
                string MontoConsumo = AesEncryption.Encrypt(Math.Round(decimal.Parse(entity.MontoConsumo, CultureInfo.InvariantCulture), 2).ToString(CultureInfo.InvariantCulture));


                // Buscar el CreditoConsumo asociado al detalle
                var creditoConsumo = await _context.CreditoConsumos.FindAsync(entity.IdCreditoConsumo);
                if (creditoConsumo == null)
                {
                    return (false, $"El crédito con ID {entity.IdCreditoConsumo} no existe.");
                }
                // Obtener los montos desencriptados y convertirlos a decimal
                decimal.TryParse(AesEncryption.Decrypt(creditoConsumo.CupoDisponible), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal CupoDisponible);
                decimal.TryParse(AesEncryption.Decrypt(creditoConsumo.CupoConsumido), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal CupoConsumido);

                // Validar que el monto de consumo sea positivo
                if (decimal.Parse(entity.MontoConsumo, CultureInfo.InvariantCulture) <= 0)
                {
                    return (false, $"El monto de consumo {entity.MontoConsumo} debe ser mayor que cero.");
                }

                // Validar si el monto de consumo excede el cupo disponible
                if (decimal.Parse(entity.MontoConsumo, CultureInfo.InvariantCulture) > CupoDisponible)
                {
                    return (false, $"El monto de consumo {entity.MontoConsumo} excede el cupo disponible {CupoDisponible}.");
                }

                // Actualizar los cupos
                decimal NuevoCupoDisponible = CupoDisponible - decimal.Parse(entity.MontoConsumo, CultureInfo.InvariantCulture);
                decimal Nuevocupoconsumo = CupoConsumido + decimal.Parse(entity.MontoConsumo, CultureInfo.InvariantCulture);

                // Encriptar los nuevos valores de cupo
                creditoConsumo.CupoDisponible = AesEncryption.Encrypt(NuevoCupoDisponible.ToString(CultureInfo.InvariantCulture));
                creditoConsumo.CupoConsumido = AesEncryption.Encrypt(Nuevocupoconsumo.ToString(CultureInfo.InvariantCulture));


                // Completar datos faltantes en el detalle
                entity.IdTrabajador = creditoConsumo.IdTrabajador;

                // A caller-supplied IdSubEmpresa is kept; only Guid.Empty triggers the lookup
                // through the credit's worker.
                if (entity.IdSubEmpresa == Guid.Empty)
                {
                    var trabajador = await _context.Trabajadores.FindAsync(creditoConsumo.IdTrabajador);
                    if (trabajador == null)
                    {
                        return (false, $"El trabajador con ID {creditoConsumo.IdTrabajador} no existe.");
                    }
                    entity.IdSubEmpresa = trabajador.IdSubEmpresa;
                }

                // Asignar valores al DetalleCredito
                entity.MontoConsumo = MontoConsumo;
                
                entity.FechaCreacion = DateTimeOffset.UtcNow;
                entity.FechaModificacion = DateTimeOffset.UtcNow;


                // Guardar cambios en la base de datos
                _context.CreditoConsumos.Update(creditoConsumo);
                // The detail is added as a new row, while the credit is marked for update; a
                // single SaveChangesAsync writes both.
                _context.DetalleCreditoConsumos.Add(entity);

                await _context.SaveChangesAsync();
                await transaction.CommitAsync();
                return (true, "Creado con éxito");
            }
            catch (Exception ex)
            {
                await transaction.RollbackAsync();
                // The full exception text, including the stack trace, goes back to the caller.
                return (false, ex.ToString());
            }
        }

    }
}
