using AutoMapper;
using Domain;
using Domain.Seed;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// Shared set-up of the credit request, credit and consumption tests: one fresh PostgreSQL
    /// database per test class (schema and seed), the library's AutoMapper profile, the test AES
    /// key, and the rows a worker's credit stands on.
    /// </summary>
    public class CreditoFixtureA
    {
        // Same test key in every credit test class (settings are process-wide).
        public const string ClaveAes = "clave-de-pruebas-datalayer";

        static readonly IMapper Mapa = new MapperConfiguration(cfg => cfg.AddProfile<CreditProfile>()).CreateMapper();

        public IMapper Mapper => Mapa;

        readonly DbContextOptions<CreditContext> _opciones;
        readonly Lazy<Task> _esquema;

        public CreditoFixtureA(string baseDatos)
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable(AesEncryption.VariableClave)))
            {
                Environment.SetEnvironmentVariable(AesEncryption.VariableClave, ClaveAes);
            }
            _opciones = new DbContextOptionsBuilder<CreditContext>().UseNpgsql(Db.Postgres(baseDatos)).Options;
            _esquema = new(async () =>
            {
                using var context = new CreditContext(_opciones);
                await context.Database.EnsureDeletedAsync();
                await context.Database.EnsureCreatedAsync();
                await CreditSeed.LoadAsync(context);
            });
        }

        public async Task<CreditContext> Contexto()
        {
            await _esquema.Value;
            return new CreditContext(_opciones);
        }

        public static decimal Monto(string? cifrado) =>
            decimal.Parse(AesEncryption.Decrypt(cifrado)!, System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// A company of its own, a worker of it, and the caller's token (a user of that company).
        /// </summary>
        public async Task<(EmpresaMaestra Empresa, Trabajador Trabajador, TokenInfo Token)> Trabajador()
        {
            using var context = await Contexto();
            var empresa = new EmpresaMaestra { Nombre = "Empresa de prueba", Nit = "900" };
            var tipoDoc = new TipoDocumento { Nombre = "CC" };
            context.AddRange(empresa, tipoDoc);
            var trabajador = new Trabajador
            {
                IdEmpresa = empresa.Id,
                IdSubEmpresa = Guid.Parse("cdc812b2-f19b-480f-83cc-19d49bd8707c"),
                IdTipoDoc = tipoDoc.Id,
                NumDoc = "1",
                PrimerNombre = "Ana",
            };
            context.Add(trabajador);
            await context.SaveChangesAsync();
            return (empresa, trabajador, new TokenInfo { IdUs = Guid.NewGuid().ToString(), IdEm = empresa.Id.ToString() });
        }

        /// <summary>
        /// An approved monthly credit of the worker over the company's investment capital, with
        /// its cut-off date ten days ahead.
        /// </summary>
        public async Task<(Credito Credito, CapitalInversion Capital)> Credito(Trabajador trabajador, decimal aprobado, decimal consumido, decimal capital, int cuotas = 3)
        {
            using var context = await Contexto();
            var cc = new CapitalInversion { IdEmpresa = trabajador.IdEmpresa, RubroInversion = capital, MontoDisponible = capital, MontoUtilizado = 0 };
            context.CapitalInversiones.Add(cc);
            var hoy = DateOnly.FromDateTime(DateTime.Now);
            var credito = new Credito
            {
                NumCredito = "1000000001",
                IdTrabajador = trabajador.Id,
                IdEmpresa = trabajador.IdEmpresa,
                IdSubEmpresa = trabajador.IdSubEmpresa,
                IdEstadoCredito = Guid.Parse("e626ea69-e915-5462-be9a-905326714782"),
                IdCapitalInversion = cc.Id,
                IdTipoPago = Guid.Parse("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                CupoAprobado = AesEncryption.Encrypt(aprobado.ToString(System.Globalization.CultureInfo.InvariantCulture)),
                CupoConsumido = AesEncryption.Encrypt(consumido.ToString(System.Globalization.CultureInfo.InvariantCulture)),
                CupoDisponible = AesEncryption.Encrypt((aprobado - consumido).ToString(System.Globalization.CultureInfo.InvariantCulture)),
                PorcTasaInteres = AesEncryption.Encrypt("0.001"),
                CantCuotas = cuotas,
                FechaCorte = hoy.AddDays(10),
                FechaLimitePago = hoy.AddDays(15),
            };
            context.Creditos.Add(credito);
            await context.SaveChangesAsync();
            return (credito, cc);
        }
    }
}
