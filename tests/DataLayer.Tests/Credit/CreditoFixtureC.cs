using Domain;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// The rows a credit hangs on (a worker of a company, a credit of that worker), for the user,
    /// mail, batch and indicator tests.
    /// </summary>
    public class CreditoFixtureC(string baseDeDatos) : CreditoFixture(baseDeDatos)
    {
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
