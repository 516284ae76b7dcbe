using AutoMapper;
using DataLayer;
using Domain;
using Domain.Seed;
using Microsoft.EntityFrameworkCore;

/// <summary>
/// Credit part: builds CreditContext on PostgreSQL, the AutoMapper profile and BancoRepository as
/// a caller does, stores a bank and prints it as read back.
/// </summary>
public static class CreditExample
{
    public static async Task Run(string pgConnection)
    {
        var opciones = new DbContextOptionsBuilder<CreditContext>()
            .UseNpgsql(pgConnection + ";Database=credit_example").Options;
        var mapper = new MapperConfiguration(cfg => cfg.AddProfile<CreditProfile>()).CreateMapper();

        using (var context = new CreditContext(opciones))
        {
            await context.Database.EnsureCreatedAsync();
            await CreditSeed.LoadAsync(context);
        }

        var banco = new Banco { Nombre = "Banco del ejemplo" };
        using (var context = new CreditContext(opciones))
        {
            await new BancoRepository(context, mapper).Add(banco);
        }
        using (var context = new CreditContext(opciones))
        {
            var leido = await new BancoRepository(context, mapper).GetById(banco.Id);
            Console.WriteLine($"credit: banco {leido.Id} '{leido.Nombre}' estado={leido.Estado}");
            Console.WriteLine("credit: municipios " + string.Join(", ", new MunicipioRepository(context, mapper).GetAll().Select(m => $"{m.Nombre} ({m.NombreDepartamento})")));
        }
    }
}
