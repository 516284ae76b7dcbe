using System.Globalization;
using AutoMapper;
using DataLayer;
using Domain;
using Domain.Seed;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// Set-up shared by the user, mail, batch and indicator tests: a fresh database per test class
    /// (schema and seed), the library's AutoMapper profile, the AES key setting, and the rows a
    /// credit hangs on (a worker of a company, a credit of that worker).
    /// </summary>
    public class CreditoFixtureC
    {
        public const string ClaveAes = "clave-de-pruebas-datalayer";
        public static readonly Guid Empresa = Guid.Parse("828afe21-3af2-403e-a4be-661427b17632");
        public static readonly Guid SubEmpresa = Guid.Parse("cdc812b2-f19b-480f-83cc-19d49bd8707c");
        public static readonly Guid CreditoAprobado = Guid.Parse("e626ea69-e915-5462-be9a-905326714782");
        public static readonly Guid CuotaPendiente = Guid.Parse("e626ea69-e995-4462-be2a-915326714784");
        public static readonly Guid ConsumoAprobado = Guid.Parse("e626ea69-e995-4462-be7a-901321784782");
        public static readonly Guid TipoCompra = Guid.Parse("e626ea69-e995-4462-be9a-905326114798");

        public static readonly IMapper Mapper =
            new MapperConfiguration(cfg => cfg.AddProfile<CreditProfile>()).CreateMapper();

        readonly DbContextOptions<CreditContext> opciones;
        readonly Lazy<Task> esquema;

        public CreditoFixtureC(string baseDeDatos)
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
            AesEncryption.Encrypt(valor.ToString(CultureInfo.InvariantCulture));

        public static decimal Descifrar(string? valor) =>
            decimal.Parse(AesEncryption.Decrypt(valor)!, CultureInfo.InvariantCulture);

        /// <summary>
        /// Stores a company of its own, so that indicator and batch tests count only their rows.
        /// </summary>
        public async Task<Guid> NuevaEmpresa()
        {
            using var context = await Contexto();
            var empresa = new EmpresaMaestra { Nombre = "Empresa de prueba", Nit = "900" };
            context.EmpresaMaestras.Add(empresa);
            await context.SaveChangesAsync();
            return empresa.Id;
        }

        /// <summary>
        /// Stores a worker (and a document type for it) of the given company.
        /// </summary>
        public async Task<Trabajador> NuevoTrabajador(Guid? empresa = null, string correo = "trabajador@prueba.example")
        {
            using var context = await Contexto();
            var tipoDoc = new TipoDocumento { Nombre = "Cédula" };
            context.TipoDocumentos.Add(tipoDoc);
            var trabajador = new Trabajador
            {
                IdTipoDoc = tipoDoc.Id,
                NumDoc = Random.Shared.NextInt64(1_000_000, 9_999_999_999).ToString(),
                PrimerNombre = "Ana",
                SegundoNombre = "María",
                PrimerApellido = "Pérez",
                SegundoApellido = "Gómez",
                Correo = correo,
                IdEmpresa = empresa ?? Empresa,
                IdSubEmpresa = SubEmpresa,
            };
            context.Trabajadores.Add(trabajador);
            await context.SaveChangesAsync();
            return trabajador;
        }

        /// <summary>
        /// Stores a credit of a new worker in the given state and company.
        /// </summary>
        public async Task<Credito> NuevoCredito(Guid estado, Guid? empresa = null, decimal cupo = 1_000_000m, decimal consumido = 0m)
        {
            var trabajador = await NuevoTrabajador(empresa);
            using var context = await Contexto();
            var credito = new Credito
            {
                NumCredito = "C-" + Random.Shared.Next(),
                IdTrabajador = trabajador.Id,
                IdEmpresa = trabajador.IdEmpresa,
                IdSubEmpresa = SubEmpresa,
                IdEstadoCredito = estado,
                CupoAprobado = Cifrar(cupo),
                CupoDisponible = Cifrar(cupo - consumido),
                CupoConsumido = Cifrar(consumido),
                PorcTasaInteres = Cifrar(1.5m),
            };
            context.Creditos.Add(credito);
            await context.SaveChangesAsync();
            return credito;
        }
    }
}
