using DataLayer.Repositorys;
using Domain.Dtos;
using Domain.Models;
using Xunit;

namespace DataLayer.Tests.Remission
{
    /// <summary>Rows a referral points at: a user, a provider, a patient, a doctor, a CIE10, a CUP, reasons.</summary>
    internal sealed class ReferralSetup
    {
        public User User = new() { Name = "Operadora", Username = "op", Password = "x", Status = true };
        public Ip Ips = new() { Nit = "900", Name = "Clinica" };
        public Patient Patient = new() { DocumentTypeId = 1, Dni = "555", FirstName = "Ana", FirstLastname = "Perez" };
        public Doctor Doctor = new() { DocumentTypeId = 1, Dni = "1", Name = "Luis", LastName = "Gil", Filter_Column = "1 - Luis Gil" };
        public Cie10 Cie10 = new() { Code = "A00", Name = "Colera" };
        public Cup Cup = new() { Code = "890201", Name = "Consulta" };
        public CodReasonReference Reason = new() { Name = "Falta de especialista" };
        public CodReasonNoReference Refused = new() { Name = "Sin camas" };

        public ReferralSetup(RemissionContext ctx)
        {
            ctx.AddRange(User, Ips, Patient, Doctor, Cie10, Cup, Reason, Refused);
            ctx.SaveChanges();
        }
    }

    public class ReferenceRepositoryTests
    {
        [Fact]
        public async Task Validates_creates_edits_with_audit_and_lists()
        {
            using var ctx = RemissionDb.Create(nameof(ReferenceRepositoryTests));
            var s = new ReferralSetup(ctx);
            var trace = new TraceabilityRepository(ctx, RemissionDb.Mapper);
            var repo = new ReferenceRepository(ctx, RemissionDb.Mapper, trace);
            var input = new SaveReference
            {
                type = "Crear", fecha_hora_creacion = DateTime.Now.ToString("s"), procedencia_ips = s.Ips.Id,
                paciente_id = s.Patient.Id, motivo_referencia = s.Reason.Id, estado_remision = 3, observacion = "urgente",
                diagnosticos = { new Diagnostico { medico = s.Doctor.Id, cie10 = s.Cie10.Id, cie10_nombre = "A00 Colera" } },
                files = { new Files { name = "hc.pdf", ext = "pdf", file = "JVBERi0=" } },
            };

            Assert.True(await repo.ValidateREF(input));
            await repo.SaveReference(s.User.Id, input);
            Assert.False(await repo.ValidateREF(input)); // a referral of the same patient within 7 days

            var id = ctx.References.Single().Id;
            Assert.Equal(id, Assert.Single(await repo.GetAllReferencePending()).Id);
            await repo.SaveReference(s.User.Id, new SaveReference
            {
                type = "Editar", referenceId = id, fecha_hora_creacion = input.fecha_hora_creacion, procedencia_ips = s.Ips.Id,
                paciente_id = s.Patient.Id, motivo_referencia = s.Reason.Id, estado_remision = 1, medico_aceptacion = s.Doctor.Id.ToString(),
                diagnosticos = { new Diagnostico { medico = s.Doctor.Id, cie10 = s.Cie10.Id, cie10_nombre = "A00 Colera" },
                                 new Diagnostico { medico = s.Doctor.Id, cie10 = s.Cie10.Id, cie10_nombre = "otra", @new = true } },
            });
            ctx.ChangeTracker.Clear();

            Assert.Single(await repo.GetAllReferencePending()); // accepted, admission not yet decided
            var page = await repo.GetAllReference(1, 10, "Perez");
            Assert.Equal(1, page.totalRecords);
            Assert.Equal(0, (await repo.GetAllReference(1, 10, "Zapata")).totalRecords); // the count is of the matches
            var reference = await repo.GetReferenceById(id);
            Assert.Equal("Aceptada", reference.RemissionStatus.Name);
            Assert.Equal("Luis", reference.Doctor.Name);
            Assert.Equal(2, reference.Diagnostics.Count);
            Assert.Equal("hc.pdf", Assert.Single(reference.ReferenceDocuments).Name);
            var audit = (await trace.GetTrazabilidadById(id)).Select(t => t.Observation).ToList();
            Assert.Equal(6, audit.Count);
            Assert.Contains("Referencia (Recibida) Estado de remisión cambiado de Pendiente a Aceptada", audit);
            Assert.Contains("Referencia (Recibida) Diagnostico Agregado: otra", audit);
        }
    }

    public class ReferenceAgaintsRepositoryTests
    {
        [Fact]
        public async Task Validates_creates_edits_lists_reports_and_exports()
        {
            using var ctx = RemissionDb.Create(nameof(ReferenceAgaintsRepositoryTests));
            var s = new ReferralSetup(ctx);
            var trace = new TraceabilityRepository(ctx, RemissionDb.Mapper);
            var repo = new ReferenceAgaintsRepository(ctx, RemissionDb.Mapper, trace);
            var input = new SaveReferenceAgaints
            {
                type = "Crear", fecha_hora_creacion = DateTime.Now.ToString("s"), procedencia_ips = s.Ips.Id,
                paciente_id = s.Patient.Id, motivo_referencia = s.Reason.Id, estado_remision = 3,
                diagnosticos = { new DiagnosticoAgaints { medico = s.Doctor.Id, cie10 = s.Cie10.Id, cie10_nombre = "A00" } },
                procedures = { new ProceduresAgaints { medico = s.Doctor.Id, cup = s.Cup.Id, cup_nombre = "Consulta", @new = true },
                               new ProceduresAgaints { medico = s.Doctor.Id, cup = s.Cup.Id, cup_nombre = "vieja", @new = false } },
                files = { new Files { name = "hc.pdf", ext = "pdf", file = "JVBERi0=" } },
            };

            Assert.True(await repo.ValidateREF(input));
            await repo.SaveReference(s.User.Id, input);
            Assert.False(await repo.ValidateREF(input));
            var id = ctx.ReferenceAgaints.Single().Id;
            Assert.Single(await repo.GetAllReferencePending());

            await repo.SaveReference(s.User.Id, new SaveReferenceAgaints
            {
                type = "Editar", referenceId = id, fecha_hora_creacion = input.fecha_hora_creacion, paciente_id = s.Patient.Id,
                motivo_referencia = s.Reason.Id, estado_remision = 2, motivo_negacion = s.Refused.Id.ToString(), medico = "Dr. Mora",
            });
            ctx.ChangeTracker.Clear();

            Assert.Empty(await repo.GetAllReferencePending());
            Assert.Equal(1, (await repo.GetAllReference(1, 10, "555")).totalRecords);
            Assert.Equal(0, (await repo.GetAllReference(1, 10, "Zapata")).totalRecords); // the count is of the matches
            var sent = await repo.GetReferenceById(id);
            Assert.Equal("Sin camas", sent.ReasonRefused.Name);
            Assert.Equal("Dr. Mora", sent.Medico);
            Assert.Equal("Consulta", Assert.Single(sent.Procedures).Cup.Name);
            Assert.Single(sent.Diagnostics);
            Assert.Single(sent.ReferenceDocuments);
            Assert.Contains((await trace.GetTrazabilidadById(id, false)).Select(t => t.Observation),
                o => o == "Referencia (Enviada) Estado de remisión cambiado de Pendiente a Negada");

            var denied = new ReportFiltersReferences
            {
                startDate = DateTime.Now.AddDays(-1), endDate = DateTime.Now.AddDays(1),
                filters = new ReportRefAgaintDTOFilters { status_name = "NEGADA", patient_dni = "555", reason_refused_name = "camas" },
            };
            var report = await repo.GetAllReferencesReport(denied);
            Assert.Equal(1, report.totalRecords);
            Assert.Single(Assert.Single(report.data).Procedures);
            Assert.Equal(1, (await repo.ExportAllReferencesReport(denied)).totalRecords);
            denied.filters.status_name = "aceptada";
            Assert.Equal(0, (await repo.GetAllReferencesReport(denied)).totalRecords);
        }
    }

    public class TraceabilityRepositoryTests
    {
        [Fact]
        public async Task Saves_entries_and_gets_them_newest_first_by_kind()
        {
            using var ctx = RemissionDb.Create(nameof(TraceabilityRepositoryTests));
            var user = new User { Name = "Operadora", Username = "op" };
            ctx.Add(user);
            await ctx.SaveChangesAsync();
            var repo = new TraceabilityRepository(ctx, RemissionDb.Mapper);

            await repo.SaveTraceability(new SaveTraceability { referenceId = 7, observacion = "primera" }, user.Id);
            await Task.Delay(10);
            await repo.SaveTraceability(new SaveTraceability { referenceId = 7, observacion = "segunda" }, user.Id);
            ctx.ChangeTracker.Clear();

            var entries = await repo.GetTrazabilidadById(7);
            Assert.Equal(new[] { "segunda", "primera" }, entries.Select(e => e.Observation));
            Assert.Equal("Operadora", entries[0].User.Name);
            Assert.Empty(await repo.GetTrazabilidadById(7, false));
        }
    }
}
