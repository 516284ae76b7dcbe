using AutoMapper;
using DataLayer;
using Domain;
using Domain.Seed;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// Set-up shared by the payment, consumer-credit and geography tests: a fresh database per
    /// test class (schema and seed), the library's AutoMapper profile, the AES key setting, and
    /// the rows a credit hangs on (a worker of the seeded company with a credit).
    /// </summary>
    public class CreditoFixtureB
    {
        public const string ClaveAes = "clave-de-pruebas-datalayer";
        public static readonly Guid EmpresaSeed = Guid.Parse("828afe21-3af2-403e-a4be-661427b17632");
        public static readonly Guid SubEmpresaSeed = Guid.Parse("cdc812b2-f19b-480f-83cc-19d49bd8707c");
        public static readonly Guid CuotaPendiente = Guid.Parse("e626ea69-e995-4462-be2a-915326714784");
        public static readonly Guid CuotaPagada = Guid.Parse("e626ea69-e995-4462-be2a-915326714790");
        public static readonly Guid CuotaReversada = Guid.Parse("e626ea69-e995-4462-be2a-905326714782");
        public static readonly Guid ConsumoAprobado = Guid.Parse("e626ea69-e995-4462-be7a-901321784782");
        public static readonly Guid CreditoAprobado = Guid.Parse("e626ea69-e915-5462-be9a-905326714782");
        public static readonly Guid TipoCompra = Guid.Parse("e626ea69-e995-4462-be9a-905326114798");

        public static readonly IMapper Mapper =
            new MapperConfiguration(cfg => cfg.AddProfile<CreditProfile>()).CreateMapper();

        readonly DbContextOptions<CreditContext> opciones;
        readonly Lazy<Task> esquema;

        public CreditoFixtureB(string baseDeDatos)
        {
            // One key for every test class of the process: set only when no one set it before.
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(AesEncryption.VariableClave)))
            {
                Environment.SetEnvironmentVariable(AesEncryption.VariableClave, ClaveAes);
            }
            opciones = new DbContextOptionsBuilder<CreditContext>().UseNpgsql(Db.Postgres(baseDeDatos)).Options;
            esquema = new(async () =>
            {
                using var context = new CreditContext(opciones);
                await context.Database.EnsureDeletedAsync();
                await context.Database.EnsureCreatedAsync();
                await CreditSeed.LoadAsync(context);
            });
        }

        public async Task<CreditContext> Contexto()
        {
            await esquema.Value;
            return new CreditContext(opciones);
        }

        public static string Cifrar(decimal valor) =>
            AesEncryption.Encrypt(valor.ToString(System.Globalization.CultureInfo.InvariantCulture));

        public static decimal Descifrar(string? valor) =>
            decimal.Parse(AesEncryption.Decrypt(valor)!, System.Globalization.CultureInfo.InvariantCulture);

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
                IdEmpresa = EmpresaSeed,
                IdSubEmpresa = SubEmpresaSeed,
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
                IdEmpresa = EmpresaSeed,
                IdSubEmpresa = SubEmpresaSeed,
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
                IdEmpresa = EmpresaSeed,
                IdSubEmpresa = SubEmpresaSeed,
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
