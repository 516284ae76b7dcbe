using DataLayer;
using Domain;
using Xunit;
using static DataLayer.Tests.Credit.CreditoFixture;
using static DataLayer.Tests.Credit.CreditoFixtureB;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// Geography: municipalities come with their department's name, sorted by name, all of them
    /// or those of one department.
    /// </summary>
    public class MunicipioRepositoryTests
    {
        static readonly CreditoFixtureB F = new("credit_municipio");
        static readonly Departamento Depto = new() { Id = Guid.NewGuid(), Nombre = "Boyaca" };

        static readonly Lazy<Task> Datos = new(async () =>
        {
            using var context = await F.Contexto();
            context.Departamentos.Add(Depto);
            context.Municipios.AddRange(
                new Municipio { IdDepartamento = Depto.Id, Nombre = "Zetaquira", CodigoDane = "15897" },
                new Municipio { IdDepartamento = Depto.Id, Nombre = "Arcabuco", CodigoDane = "15051" });
            await context.SaveChangesAsync();
        });

        static async Task<CreditContext> Contexto()
        {
            await Datos.Value;
            return await F.Contexto();
        }

        [Fact]
        public async Task GetAll_da_todos_los_municipios_con_su_departamento_por_nombre()
        {
            using var context = await Contexto();
            IMunicipioRepository repo = new MunicipioRepository(context, Mapper);
            var todos = repo.GetAll().ToList();
            Assert.Equal(new[] { "Arcabuco", "Municipio por defecto", "Zetaquira" }, todos.Select(m => m.Nombre));
            Assert.Equal(new[] { "Boyaca", "Departamento por defecto", "Boyaca" }, todos.Select(m => m.NombreDepartamento));
        }

        [Fact]
        public async Task GetAllDepar_da_solo_los_del_departamento()
        {
            using var context = await Contexto();
            IMunicipioRepository repo = new MunicipioRepository(context, Mapper);
            var delDepto = repo.GetAllDepar(Depto.Id).ToList();
            Assert.Equal(new[] { ("Arcabuco", "15051"), ("Zetaquira", "15897") }, delDepto.Select(m => (m.Nombre, m.CodigoDane)));
            Assert.All(delDepto, m => Assert.Equal((Depto.Id, "Boyaca"), (m.IdDepartamento, m.NombreDepartamento)));
            Assert.Empty(repo.GetAllDepar(Guid.NewGuid()));
        }
    }
}
