using AutoMapper;
using DataLayer;
using DataLayer.Repositorys;
using DataLayer.Repositorys.Mapping;
using Domain.Dtos;
using Microsoft.EntityFrameworkCore;

/// <summary>
/// Remission part on MariaDB: builds RemissionContext, the AutoMapper profile and DoctorRepository as
/// a caller does, saves a doctor and lists the doctors, printing the result. The database
/// (datalayer_remission_example) is made fresh with the lookup rows shipped in src/Repositorys/Seed.
/// </summary>
public static class RemissionExample
{
    public static async Task Run(string mariaDbConnectionString)
    {
        var connectionString = mariaDbConnectionString + ";Database=datalayer_remission_example";
        var options = new DbContextOptionsBuilder<RemissionContext>()
            .UseMySql(connectionString, ServerVersion.AutoDetect(connectionString))
            .Options;
        using var context = new RemissionContext(options);
        await context.Database.EnsureDeletedAsync();
        await context.Database.EnsureCreatedAsync();
        await context.Database.ExecuteSqlRawAsync(
            File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Remission", "remission-seed.sql")));
        var mapper = new MapperConfiguration(c => c.AddProfile<RemissionProfile>()).CreateMapper();

        var doctors = new DoctorRepository(context, mapper);
        var saved = await doctors.SaveDoctor(new SaveDoctor { docType = 1, Dni = "1020", Name = "Ana", LastName = "Ruiz" });
        var page = await doctors.GetAllDoctors(1, 10, "Ana");
        Console.WriteLine($"remission: saved doctor {saved.doctor_id} \"{saved.filter_column}\"; " +
                          $"doctors found: {page.data.Count} of {page.totalRecords}");
    }
}
