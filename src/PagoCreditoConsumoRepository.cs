/*
 * Registers a payment against a consumption credit inside one transaction. It loads the credit and
 * decrypts the available and consumed amounts, then rejects a payment larger than the consumed
 * amount. It moves the paid value from consumed to available and re-encrypts both before saving
 * them along with the new payment. When the payment has no sub-company, the sub-company is taken
 * from the credit's worker. Validation failures return before any save, and exceptions roll the
 * transaction back.
 */
using AutoMapper;
using DataLayer.Generico;
using Domain;
using Domain.Utils;
using System.Globalization;

namespace DataLayer
{
    public class PagoCreditoConsumoRepository(CreditContext creditContext, IMapper mapper) : GenericRepository<PagoCreditoConsumo>(creditContext, mapper)
    , IPagoCreditoConsumoRepository
    {
        private readonly CreditContext _context = creditContext;
        public readonly IMapper _mapper = mapper;


        /// <summary>
        /// The new keyword hides the generic Add, so a call through a base-class reference reaches
        /// the base version instead.
        /// </summary>
        public new async Task<(bool Success, string? ErrorMessage)> Add(PagoCreditoConsumo entity)
        {
            var transaction = await _context.Database.BeginTransactionAsync();

            try
            {
                // Validar si el crédito existe
                var creditoConsumo = await _context.CreditoConsumos.FindAsync(entity.IdCreditoConsumo);

                if (creditoConsumo == null)
                {
                    return (false, $"El crédito con ID {entity.IdCreditoConsumo} no existe.");
                }

                // Convertir valores de texto a decimal para realizar operaciones
                decimal cupoActual = 0, consumoPendiente = 0;
                // Both amounts are stored encrypted. If decryption text fails to parse, the amount
                // stays 0.
                decimal.TryParse(AesEncryption.Decrypt(creditoConsumo.CupoDisponible),
                                NumberStyles.Any, CultureInfo.InvariantCulture,
                                out cupoActual);

                decimal.TryParse(AesEncryption.Decrypt(creditoConsumo.CupoConsumido), NumberStyles.Any,
                  CultureInfo.InvariantCulture, out consumoPendiente);


                // Validar que el pago no sea mayor al valor a cobrar
                if (entity.ValorPago > consumoPendiente)
                {
                    return (false, $"El valor del pago {entity.ValorPago} excede el cupo consumido {consumoPendiente}.");
                }

                // Actualizar valores
                decimal nuevoCupo = cupoActual + entity.ValorPago;
                // For example, with 300000 available, 500000 consumed and a payment of 200000,
                // available becomes 500000 and consumed becomes 300000.
                decimal nuevoAbonoPendiente = consumoPendiente - entity.ValorPago;

                // Verificar si el pago es completo
                if (entity.ValorPago < consumoPendiente)
                {
                    // Larger payments were already rejected, so one of these two branches always
                    // runs.
                    entity.PagoTotal = false; // Es un pago parcial
                }
                else if (entity.ValorPago == consumoPendiente)
                {
                    entity.PagoTotal = true; // Es un pago total
                }


                // Convertir valores actualizados de decimal a texto antes de guardar
                creditoConsumo.CupoDisponible = AesEncryption.Encrypt(nuevoCupo.ToString(CultureInfo.InvariantCulture));
                // Both amounts are written back as invariant-culture text, which matches how they
                // are parsed above.
                creditoConsumo.CupoConsumido = AesEncryption.Encrypt(nuevoAbonoPendiente.ToString(CultureInfo.InvariantCulture));

                // Guid.Empty means the caller gave no sub-company, so the worker's sub-company is
                // used instead.
                if (entity.IdSubEmpresa == Guid.Empty)
                {
                    // Obtener el IdSubEmpresa del trabajador
                    var trabajador = await _context.Trabajadores.FindAsync(creditoConsumo.IdTrabajador);

                    if (trabajador == null)
                    {
                        // SaveChanges has not been called yet, so no row is written.
                        return (false, $"El trabajador con ID {creditoConsumo.IdTrabajador} no existe.");
                    }
                    entity.IdSubEmpresa = trabajador.IdSubEmpresa;
                }
                // The consecutive number comes from the generator, and both dates use the local
                // date.
                entity.Consecutivo = GeneradorNumerosAleatorios.GenerarNumeroPagoCreditoConsumo();
                entity.FechaCreacion = DateOnly.FromDateTime(DateTime.Now);
                entity.FechaModificacion = DateOnly.FromDateTime(DateTime.Now);

                // Guardar cambios en el crédito
                _context.CreditoConsumos.Update(creditoConsumo);

                // Agregar el pago
                _context.PagoCreditoConsumos.Add(entity);

                // A single save writes the updated credit and the new payment together, and the
                // transaction is committed only after it succeeds.
                await _context.SaveChangesAsync();
                await transaction.CommitAsync();

                return (true, "Creado con éxito");
            }
            catch (Exception ex)
            {
                await transaction.RollbackAsync();
                // Returns the full exception text, including the stack trace, rather than just the
                // message.
                return (false, ex.ToString());
            }
        }
    }
}
