using DataLayer.Repositorys;
using Domain.Dtos;
using Domain.Models;
using Xunit;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Tests.Remission
{
    public class DoctorRepositoryTests
    {
        [Fact]
        public async Task Saves_upserts_on_dni_and_type_gets_and_lists()
        {
            using var ctx = RemissionDb.Create(nameof(DoctorRepositoryTests));
            var repo = new DoctorRepository(ctx, RemissionDb.Mapper);

            var first = await repo.SaveDoctor(new SaveDoctor { docType = 1, Dni = "123", Name = "Ana", LastName = "Ruiz", Email = "ana@x.co" });
            var again = await repo.SaveDoctor(new SaveDoctor { docType = 1, Dni = "123", Name = "Ana Maria", LastName = "Ruiz" });
            var other = await repo.SaveDoctor(new SaveDoctor { docType = 2, Dni = "123", Name = "Luis", LastName = "Gil" });
            // unknown document type: the failed save reaches the caller
            await Assert.ThrowsAsync<DbUpdateException>(() => repo.SaveDoctor(new SaveDoctor { docType = 99, Dni = "9", Name = "X", LastName = "Y" }));

            Assert.Equal(first.doctor_id, again.doctor_id);
            Assert.NotEqual(first.doctor_id, other.doctor_id);
            Assert.Equal("123 - Ana Maria Ruiz", again.filter_column);
            ctx.ChangeTracker.Clear();

            var doctor = await repo.GetDoctorById(first.doctor_id);
            Assert.Equal("Ana Maria", doctor.Name);
            Assert.Equal("ana@x.co", doctor.Email); // a null email leaves the stored one
            Assert.Equal("Cedula de ciudadania", doctor.DocumentType.Name);

            var page = await repo.GetAllDoctors(1, 10, "Maria");
            Assert.Equal(1, page.totalRecords);
            Assert.Equal(first.doctor_id, Assert.Single(page.data).Id);
        }
    }

    public class EPSRepositoryTests
    {
        [Fact]
        public async Task Saves_upserts_on_code_gets_with_its_ppna_and_lists()
        {
            using var ctx = RemissionDb.Create(nameof(EPSRepositoryTests));
            var repo = new EPSRepository(ctx, RemissionDb.Mapper);

            await repo.SaveEPS(new SaveEPS { Code = "E01", Name = "Salud", Nit = "800" });
            var ppna = new Ppna { Name = "Subsidiado", EpsId = "E01" };
            ctx.Add(ppna);
            await ctx.SaveChangesAsync();
            await repo.SaveEPS(new SaveEPS { Code = "E01", Name = "Salud Total", PpnaId = ppna.Id });
            await repo.SaveEPS(new SaveEPS { Code = "E02", Name = "Otra" });
            ctx.ChangeTracker.Clear();

            var id = ctx.Eps.Single(e => e.Code == "E01").Id;
            var eps = await repo.GetEPSById(id);
            Assert.Equal("Salud Total", eps.Name);
            Assert.Equal("800", eps.Nit);
            Assert.Equal("0", eps.Coverage);
            Assert.Equal("Subsidiado", eps.Ppna.Name);
            Assert.Equal("E01", ctx.Set<Ppna>().Include(p => p.Eps).Single().Eps.Code);

            var page = await repo.GetAllEPS(1, 10, "E01");
            Assert.Equal(1, page.totalRecords);
            Assert.Equal("E01 - Salud Total", Assert.Single(page.data).Filter_Column);
        }
    }

    public class IPSRepositoryTests
    {
        [Fact]
        public async Task Saves_upserts_on_nit_gets_and_lists()
        {
            using var ctx = RemissionDb.Create(nameof(IPSRepositoryTests));
            var repo = new IPSRepository(ctx, RemissionDb.Mapper);

            await repo.SaveIPS(new SaveIPS { Nit = "900123", Name = "Clinica", EnablingCode = "H1" });
            await repo.SaveIPS(new SaveIPS { Nit = "900123", Name = "Clinica Norte" });
            await repo.SaveIPS(new SaveIPS { Nit = "700", Name = "Hospital" });
            ctx.ChangeTracker.Clear();

            var id = ctx.Ips.Single(i => i.Nit == "900123").Id;
            var ips = await repo.GetIPSById(id);
            Assert.Equal("Clinica Norte", ips.Name);
            Assert.Equal("H1", ips.EnablingCode);

            var page = await repo.GetAllIPS(1, 10, "Norte");
            Assert.Equal(1, page.totalRecords);
            Assert.Equal("900123 - Clinica Norte", Assert.Single(page.data).Filter_Column);
        }
    }

    public class PatientRepositoryTests
    {
        [Fact]
        public async Task Saves_upserts_on_dni_and_type_gets_and_lists()
        {
            using var ctx = RemissionDb.Create(nameof(PatientRepositoryTests));
            var eps = new Ep { Code = "E01", Name = "Salud" };
            ctx.Add(eps);
            await ctx.SaveChangesAsync();
            var repo = new PatientRepository(ctx, RemissionDb.Mapper);

            var saved = await repo.SavePatient(new SavePatient { docType = 1, Dni = "555", FirstName = "Ana", FirstLastname = "Perez", SecondLastname = "Gil", eps = eps.Id, BirthDate = new DateOnly(1990, 5, 1) });
            var again = await repo.SavePatient(new SavePatient { docType = 1, Dni = "555", FirstName = "Ana", SecondName = "Luz", FirstLastname = "Perez", SecondLastname = "Gil", eps = eps.Id });
            await repo.SavePatient(new SavePatient { docType = 1, Dni = "777", FirstName = "Luis", FirstLastname = "Mora", eps = eps.Id });
            await Assert.ThrowsAsync<DbUpdateException>(() => repo.SavePatient(new SavePatient { docType = 1, Dni = "888", FirstName = "Eva", FirstLastname = "Rios", eps = eps.Id + 1 }));
            ctx.ChangeTracker.Clear();

            Assert.Equal(saved.patient_id, again.patient_id);
            Assert.Equal("555 - Ana Luz Perez Gil", again.filter_column);
            var patient = await repo.GetPatientById(saved.patient_id);
            Assert.Equal(new DateOnly(1990, 5, 1), patient.BirthDate);
            Assert.Equal("Salud", patient.Eps.Name);
            Assert.Equal("Cedula de ciudadania", patient.DocumentType.Name);

            var page = await repo.GetAllPatients(1, 10, "Perez");
            Assert.Equal(1, page.totalRecords);
            Assert.Equal("Luz", Assert.Single(page.data).SecondName);
        }
    }
}
