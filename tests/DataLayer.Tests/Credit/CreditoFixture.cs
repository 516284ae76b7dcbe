using System.Globalization;
using System.Security.Cryptography;
using AutoMapper;
using Domain;
using Domain.Seed;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// Set-up shared by the credit tests: a fresh PostgreSQL database per test class (schema and
    /// seed), the library's AutoMapper profile, the test AES key, and the seeded ids they use.
    /// </summary>
    public class CreditoFixture
    {
        // One random key for every credit test class of the run (settings are process-wide): set
        // only when no one set it before; no key is committed.
        static readonly string ClaveAes = Convert.ToBase64String(RandomNumberGenerator.GetBytes(32));
        public static readonly Guid Empresa = Guid.Parse("828afe21-3af2-403e-a4be-661427b17632");
        public static readonly Guid SubEmpresa = Guid.Parse("cdc812b2-f19b-480f-83cc-19d49bd8707c");
        public static readonly Guid CreditoAprobado = Guid.Parse("e626ea69-e915-5462-be9a-905326714782");
        public static readonly Guid CuotaPendiente = Guid.Parse("e626ea69-e995-4462-be2a-915326714784");
        public static readonly Guid CuotaPagada = Guid.Parse("e626ea69-e995-4462-be2a-915326714790");
        public static readonly Guid CuotaReversada = Guid.Parse("e626ea69-e995-4462-be2a-905326714782");
        public static readonly Guid ConsumoAprobado = Guid.Parse("e626ea69-e995-4462-be7a-901321784782");
        public static readonly Guid TipoCompra = Guid.Parse("e626ea69-e995-4462-be9a-905326114798");

        public static readonly IMapper Mapper =
            new MapperConfiguration(cfg => cfg.AddProfile<CreditProfile>()).CreateMapper();

        readonly DbContextOptions<CreditContext> opciones;
        readonly Lazy<Task> esquema;

        public CreditoFixture(string baseDeDatos)
        {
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
    }
}
