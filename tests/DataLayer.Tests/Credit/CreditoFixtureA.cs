using Domain;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// The rows a worker's credit stands on, for the credit request, credit and consumption tests.
    /// </summary>
    public class CreditoFixtureA(string baseDatos) : CreditoFixture(baseDatos)
    {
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
                IdSubEmpresa = SubEmpresa,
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
                IdEstadoCredito = CreditoAprobado,
                IdCapitalInversion = cc.Id,
                IdTipoPago = Guid.Parse("b14f58f4-5c5d-4b91-8a54-7c0f0cb9e3bc"),
                CupoAprobado = Cifrar(aprobado),
                CupoConsumido = Cifrar(consumido),
                CupoDisponible = Cifrar(aprobado - consumido),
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
