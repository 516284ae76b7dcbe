using Domain;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// The rows a credit hangs on (a worker of the seeded company with a credit), for the payment,
    /// consumer-credit and geography tests.
    /// </summary>
    public class CreditoFixtureB(string baseDeDatos) : CreditoFixture(baseDeDatos)
    {
        /// <summary>
        /// A worker of the seeded company and partner.
        /// </summary>
        public async Task<Trabajador> NuevoTrabajador()
        {
            using var context = await Contexto();
            var tipo = new TipoDocumento { Id = Guid.NewGuid(), Nombre = "CC" };
            var trabajador = new Trabajador
            {
                IdTipoDoc = tipo.Id,
                NumDoc = Random.Shared.Next().ToString(),
                PrimerNombre = "Ana",
                PrimerApellido = "Pérez",
                IdEmpresa = Empresa,
                IdSubEmpresa = SubEmpresa,
            };
            context.TipoDocumentos.Add(tipo);
            context.Trabajadores.Add(trabajador);
            await context.SaveChangesAsync();
            return trabajador;
        }

        /// <summary>
        /// An approved credit of a new worker, drawing on the given capital, with one consumption.
        /// </summary>
        public async Task<(Credito Credito, DetalleConsumo Detalle)> CreditoConConsumo(
            decimal cupoAprobado, decimal cupoConsumido, Guid? idCapital = null)
        {
            var trabajador = await NuevoTrabajador();
            using var context = await Contexto();
            var credito = new Credito
            {
                Id = Guid.NewGuid(),
                IdTrabajador = trabajador.Id,
                IdEmpresa = Empresa,
                IdSubEmpresa = SubEmpresa,
                IdEstadoCredito = CreditoAprobado,
                IdCapitalInversion = idCapital,
                CupoAprobado = Cifrar(cupoAprobado),
                CupoConsumido = Cifrar(cupoConsumido),
                CupoDisponible = Cifrar(cupoAprobado - cupoConsumido),
            };
            var detalle = new DetalleConsumo
            {
                IdCredito = credito.Id,
                IdTrabajador = trabajador.Id,
                IdEmpresa = Empresa,
                IdSubEmpresa = SubEmpresa,
                IdTipoConsumo = TipoCompra,
                IdEstadoCredito = ConsumoAprobado,
                MontoConsumo = Cifrar(cupoConsumido),
            };
            context.Creditos.Add(credito);
            context.DetalleConsumos.Add(detalle);
            await context.SaveChangesAsync();
            return (credito, detalle);
        }

        /// <summary>
        /// A consumer credit of a new worker with the given available and consumed limits.
        /// </summary>
        public async Task<CreditoConsumo> CreditoConsumo(decimal disponible, decimal consumido)
        {
            var trabajador = await NuevoTrabajador();
            using var context = await Contexto();
            var credito = new CreditoConsumo { IdTrabajador = trabajador.Id, CupoDisponible = Cifrar(disponible), CupoConsumido = Cifrar(consumido) };
            context.CreditoConsumos.Add(credito);
            await context.SaveChangesAsync();
            return credito;
        }

        /// <summary>
        /// A pending instalment of the consumption.
        /// </summary>
        public static CobroTrabajador Cuota(DetalleConsumo detalle, decimal sinIntereses, decimal pendiente,
            bool cobroFijo = false, int numero = 1) => new()
        {
            IdDetalleconsumo = detalle.Id,
            IdTrabajador = detalle.IdTrabajador,
            IdEmpresa = detalle.IdEmpresa,
            IdSubEmpresa = detalle.IdSubEmpresa,
            IdEstadoCredito = CuotaPendiente,
            NumCuota = numero,
            MontoCuota = Cifrar(pendiente),
            MontoCuotaSinIntereses = Cifrar(sinIntereses),
            ValorPago = Cifrar(0),
            ValorPendiente = Cifrar(pendiente),
            CobroFijo = cobroFijo,
            InicioCobro = DateOnly.FromDateTime(DateTime.Now),
            FechaCobro = DateOnly.FromDateTime(DateTime.Now),
        };
    }
}
