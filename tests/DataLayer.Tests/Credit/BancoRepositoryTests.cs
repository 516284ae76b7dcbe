using AutoMapper;
using DataLayer;
using Domain;
using Domain.Seed;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataLayer.Tests.Credit
{
    /// <summary>
    /// CreditContext on PostgreSQL creates its schema and takes the seed; BancoRepository (through
    /// GenericRepository) adds, lists, finds and checks projected, updates and deletes, and refuses
    /// to delete a bank that an account refers to.
    /// </summary>
    public class BancoRepositoryTests
    {
        // A caller's own view of a bank, mapped next to the library's profile.
        public class BancoVista
        {
            public Guid Id { get; set; }
            public string? Nombre { get; set; }
        }

        static readonly DbContextOptions<CreditContext> Opciones = new DbContextOptionsBuilder<CreditContext>()
            .UseNpgsql(Db.Postgres("credit_banco")).Options;

        static readonly IMapper Mapper = new MapperConfiguration(cfg =>
        {
            cfg.AddProfile<CreditProfile>();
            cfg.CreateMap<Banco, BancoVista>();
        }).CreateMapper();

        static readonly Lazy<Task> Esquema = new(async () =>
        {
            using var context = new CreditContext(Opciones);
            await context.Database.EnsureDeletedAsync();
            await context.Database.EnsureCreatedAsync();
            await CreditSeed.LoadAsync(context);
        });

        static async Task<CreditContext> Contexto()
        {
            await Esquema.Value;
            return new CreditContext(Opciones);
        }

        [Fact]
        public async Task Crud_a_traves_del_repositorio_generico()
        {
            var banco = new Banco { Nombre = "Banco de prueba" };
            using (var context = await Contexto())
            {
                await new BancoRepository(context, Mapper).Add(banco);
            }

            using (var context = await Contexto())
            {
                var repo = new BancoRepository(context, Mapper);
                var vista = Assert.Single(repo.GetAllProjected<BancoVista>().Where(b => b.Id == banco.Id).ToList());
                Assert.Equal("Banco de prueba", vista.Nombre);
                Assert.Equal("Banco de prueba", (await repo.GetByProjected<BancoVista>(banco.Id)).Nombre);
                Assert.True(await repo.Exists<BancoVista>(new() { ["Nombre"] = "Banco de prueba", ["Estado"] = null }));
                Assert.False(await repo.Exists<BancoVista>(new() { ["Id"] = Guid.NewGuid() }));

                await repo.Update(new Banco { Id = banco.Id, Nombre = "Banco cambiado", Estado = false, FechaCreacion = banco.FechaCreacion });
            }

            using (var context = await Contexto())
            {
                var repo = new BancoRepository(context, Mapper);
                var leido = await repo.GetById(banco.Id);
                Assert.Equal("Banco cambiado", leido.Nombre);
                Assert.False(leido.Estado);
                Assert.Contains(repo.GetAll().ToList(), b => b.Id == banco.Id && !b.Estado);

                await repo.Delete(banco.Id);
                Assert.False(await context.Bancos.AnyAsync(b => b.Id == banco.Id));
                await Assert.ThrowsAsync<InvalidOperationException>(() => repo.GetById(banco.Id));
            }
        }

        [Fact]
        public async Task Borrar_un_banco_con_cuentas_da_el_mensaje_del_repositorio()
        {
            var banco = new Banco { Nombre = "Banco con cuentas" };
            using (var context = await Contexto())
            {
                var tipo = new TipoCuenta { Nombre = "Ahorros" };
                context.TipoCuentas.Add(tipo);
                context.Bancos.Add(banco);
                context.CuentasBancarias.Add(new CuentaBancaria { IdBanco = banco.Id, IdTipoCuenta = tipo.Id, NumeroCuenta = "001" });
                await context.SaveChangesAsync();
            }

            using (var context = await Contexto())
            {
                var error = await Assert.ThrowsAsync<InvalidOperationException>(() => new BancoRepository(context, Mapper).Delete(banco.Id));
                Assert.Equal("No se puede eliminar Este dato porque tiene datos asociados.", error.Message);
                Assert.True(await context.Bancos.AnyAsync(b => b.Id == banco.Id));
            }
        }
    }
}
