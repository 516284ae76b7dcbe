using DataLayer.Repositorys;
using Domain.Dtos;
using Domain.model;
using Domain.Models;
using Xunit;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Tests.Remission
{
    public class IndicatorsReportsRepositoryTests
    {
        [Fact]
        public async Task Counts_by_configured_status_and_lists_old_pending_sent_referrals()
        {
            using var ctx = RemissionDb.Create(nameof(IndicatorsReportsRepositoryTests));
            var s = new ReferralSetup(ctx);
            var day = new DateTime(2026, 3, 2, 10, 0, 0);
            Reference Received(long status, bool? ingreso, bool refused = false) => new()
            {
                EmissionDate = day, IpsId = s.Ips.Id, PatientId = s.Patient.Id, UserId = s.User.Id, Status = true,
                RemissionStatusId = status, PacienteIngreso = ingreso, ReasonId = s.Reason.Id, ReasonRefusedId = refused ? s.Refused.Id : null,
            };
            // Sent referrals are saved by their job, which stamps CreatedAt; each stamp is then aged.
            var sentRepo = new ReferenceAgaintsRepository(ctx, RemissionDb.Mapper, new TraceabilityRepository(ctx, RemissionDb.Mapper));
            async Task<long> Sent(long status, double hoursAgo)
            {
                await sentRepo.SaveReference(s.User.Id, new SaveReferenceAgaints
                {
                    type = "Crear", fecha_hora_creacion = day.ToString("s"), paciente_id = s.Patient.Id, motivo_referencia = s.Reason.Id, estado_remision = status,
                });
                var id = ctx.ReferenceAgaints.Max(r => r.Id);
                await ctx.ReferenceAgaints.Where(r => r.Id == id).ExecuteUpdateAsync(u => u.SetProperty(r => r.CreatedAt, r => r.CreatedAt.Value.AddHours(-hoursAgo)));
                return id;
            }
            ctx.AddRange(Received(1, true), Received(1, false), Received(1, null), Received(2, null, true), Received(3, null), Received(4, null));
            await ctx.SaveChangesAsync();
            var pending = await Sent(3, 7);
            await Sent(3, 1);
            await Sent(1, 9);
            var handled = await Sent(3, 8);
            ctx.Add(new Traceability { ReferenceAgainstId = handled, UserId = s.User.Id, Observation = "Gestionada por CRUE" });
            await ctx.SaveChangesAsync();
            var repo = new IndicatorsReportsRepository(ctx, RemissionDb.Mapper, RemissionDb.Config);

            var received = await repo.GetIndicators(day.Date, day.Date.AddDays(1), false);
            var c = received.cantidades;
            Assert.Equal((6, 3, 1, 1, 1, 1, 1, 1), (c.total, c.aceptadas, c.paciente_ingreso, c.paciente_no_ingreso, c.paciente_sin_confirmar, c.negadas, c.pendientes, c.canceladas));
            Assert.Equal(("Falta de especialista", 6), (received.motivos[0].motivo, received.motivos[0].cantidad));
            Assert.Equal("Sin camas", Assert.Single(received.motivos_no).motivo);
            Assert.Equal(0, (await repo.GetIndicators(day.Date.AddDays(1), day.Date.AddDays(2), false)).cantidades.total);

            var sent = await repo.GetIndicators(day.Date, day.Date.AddDays(1), true);
            Assert.Equal((4, 3, 1), (sent.cantidades.total, sent.cantidades.pendientes, sent.cantidades.aceptadas));

            var late = await repo.GetPengingRefAgaints30min(day, day);
            Assert.Equal(pending, Assert.Single(late).Id); // pending over 6 hours, no CRUE entry
        }
    }

    public class UserRepositoryTests
    {
        [Fact]
        public async Task Adds_logs_in_finds_and_updates_users()
        {
            using var ctx = RemissionDb.Create(nameof(UserRepositoryTests));
            var repo = new UserRepository(ctx, RemissionDb.Mapper);
            await repo.Add(new User { Name = "Ana Ruiz", Username = "ana", Password = "s3cret", Email = "ana@x.co", Status = true });
            await repo.Add(new User { Name = "Inactivo", Username = "old", Password = "s3cret", Status = false });

            var logged = repo.Login(new User { Username = "ana", Password = "s3cret" });
            Assert.Equal("Ana Ruiz", logged.Name);
            Assert.Null(repo.Login(new User { Username = "ana", Password = "wrong" }));
            Assert.Null(repo.Login(new User { Username = "old", Password = "s3cret" }));

            Assert.Equal("ana", (await repo.GetUser("ana")).UserName);
            Assert.Equal("ana@x.co", (await repo.GetUserName("ana")).Email);
            Assert.Equal(logged.Id, (await repo.GetUser2("ana")).Id);
            Assert.Null(await repo.GetUserName("nadie"));

            ctx.ChangeTracker.Clear();
            var user = await repo.GetUser1("ana");
            user.Email = "ana@y.co";
            ctx.ChangeTracker.Clear();
            await repo.Update1(user);
            ctx.ChangeTracker.Clear();
            Assert.Equal("ana@y.co", (await repo.GetById(user.Id)).Email);
        }
    }

    public class ParamRepositoryTests
    {
        record Cie10Input(string Code, string Name);

        [Fact]
        public async Task Saves_by_predicate_gets_and_lists_with_search()
        {
            using var ctx = RemissionDb.Create(nameof(ParamRepositoryTests));
            var repo = new ParamRepository<Cie10>(ctx, RemissionDb.Mapper);
            async Task Save(Cie10Input dto) =>
                await repo.Save(dto, c => c.Code == dto.Code, (c, d) => { c.Code = d.Code; c.Name = d.Name; });

            await Save(new Cie10Input("A00", "Colera"));
            await Save(new Cie10Input("A00", "Colera clasico"));
            await Save(new Cie10Input("B01", "Varicela"));
            await Save(new Cie10Input("C02", null!));
            ctx.ChangeTracker.Clear();

            var id = ctx.Set<Cie10>().Single(c => c.Code == "A00").Id;
            var cie = await repo.GetById(id);
            Assert.Equal("Colera clasico", cie.Name);
            Assert.Equal("D", cie.Type); // database default

            var page = await repo.GetAll(1, 10, "COLERA", c => c.Type == "D", c => c.Name);
            Assert.Equal(1, page.totalRecords);
            Assert.Equal("A00", Assert.Single(page.data).Code);
            Assert.Equal(3, (await repo.GetAll(1, 10)).totalRecords);
        }
    }

    public class RolesAndPermissionsTests
    {
        [Fact]
        public async Task Adds_roles_permissions_and_links_them_once()
        {
            using var ctx = RemissionDb.Create(nameof(RolesAndPermissionsTests));
            var roles = new Repositorys.RolRepository(ctx, RemissionDb.Mapper);
            var permissions = new PermissionRepository(ctx);
            var links = new RolesPermissionRepository(ctx);

            var admin = new Role { Name = "admin", GuardName = "web" };
            var edit = new Permission { Name = "referencias.editar", GuardName = "web" };
            await roles.Add(admin);
            await permissions.Add(edit);
            await links.Add(new RoleHasPermissions { RoleId = admin.Id, PermissionId = edit.Id });
            ctx.ChangeTracker.Clear();

            var permission = Assert.Single(permissions.GetAll(p => p.Roles));
            Assert.Equal("admin", Assert.Single(permission.Roles).Name);
            Assert.Equal("admin", (await roles.GetById(admin.Id)).Name);
            Assert.Single(links.GetAll());
            ctx.ChangeTracker.Clear();
            await Assert.ThrowsAsync<DbUpdateException>(() => links.Add(new RoleHasPermissions { RoleId = admin.Id, PermissionId = edit.Id }));
        }
    }
}
