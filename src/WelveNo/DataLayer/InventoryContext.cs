using Microsoft.EntityFrameworkCore;
using WelveNo.model;

namespace WelveNo.DataLayer
{
    /// <summary>
    /// Context of the car wash (orders, bays, washers, barbers, stock). The caller gives the
    /// provider options (MariaDB through Pomelo). The fixed-Guid rows that the repositories and
    /// welveno.settings.json name (states, the Parameters row) are seeded here.
    /// </summary>
    public class InventoryContext : DbContext
    {
        public InventoryContext(DbContextOptions<InventoryContext> options) : base(options)
        {
        }

        public DbSet<Order> Orders { get; set; }
        public DbSet<DetailOrder> DetailOrders { get; set; }
        public DbSet<States> States { get; set; }
        public DbSet<Product> Products { get; set; }
        public DbSet<Categorys> Categorys { get; set; }
        public DbSet<Cubiculo> Cubiculos { get; set; }
        public DbSet<WashMan> WashMans { get; set; }
        public DbSet<Barber> Barbers { get; set; }
        public DbSet<PaymentMethod> PaymentMethods { get; set; }
        public DbSet<Client> Clients { get; set; }
        public DbSet<DocumentType> DocumentTypes { get; set; }
        public DbSet<Sucursal> Sucursales { get; set; }
        public DbSet<User> users { get; set; }
        public DbSet<UserSucursales> UserSucursales { get; set; }
        public DbSet<Rol> Roles { get; set; }
        public DbSet<RolesPermissions> RolesPermissions { get; set; }
        public DbSet<Permissions> Permissions { get; set; }
        public DbSet<Placa> Placas { get; set; }
        public DbSet<Audit> Audits { get; set; }
        public DbSet<Entrances> Entrances { get; set; }
        public DbSet<EntranceDetails> EntranceDetails { get; set; }
        public DbSet<Departures> Departures { get; set; }
        public DbSet<DeparturesDetails> DeparturesDetails { get; set; }
        public DbSet<Parameters> Parameters { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<Order>(e =>
            {
                e.HasOne(o => o.States).WithMany().HasForeignKey(o => o.FK_StatesId);
                e.HasOne(o => o.Sucursal).WithMany().HasForeignKey(o => o.FK_SucursalId);
                e.HasOne(o => o.Client).WithMany().HasForeignKey(o => o.FK_ClientId);
                e.HasOne(o => o.Cubiculo).WithMany().HasForeignKey(o => o.FK_CubiculoId);
                e.HasOne(o => o.WashMan).WithMany().HasForeignKey(o => o.FK_WashManId);
                e.HasOne(o => o.Barber).WithMany().HasForeignKey(o => o.FK_barber);
                e.HasOne(o => o.PaymentMethod).WithMany().HasForeignKey(o => o.FK_PaymentMethodId);
                e.HasOne(o => o.User).WithMany().HasForeignKey(o => o.UserName).HasPrincipalKey(u => u.UserName);
                e.HasMany(o => o.DetailOrders).WithOne(d => d.Order).HasForeignKey(d => d.FK_OrderId);
            });
            modelBuilder.Entity<DetailOrder>().HasOne(d => d.Product).WithMany().HasForeignKey(d => d.FK_ProductlId);
            modelBuilder.Entity<Product>().HasOne(p => p.Category).WithMany().HasForeignKey(p => p.FK_CategoryId);
            modelBuilder.Entity<Categorys>().HasOne<Sucursal>().WithMany().HasForeignKey(c => c.FK_SucursalId);
            modelBuilder.Entity<Cubiculo>().HasOne<Sucursal>().WithMany().HasForeignKey(c => c.FK_SucursalId);
            modelBuilder.Entity<WashMan>().HasOne<Sucursal>().WithMany().HasForeignKey(w => w.FK_SucursalId);
            modelBuilder.Entity<Barber>().HasOne<Sucursal>().WithMany().HasForeignKey(b => b.FK_SucursalId);
            modelBuilder.Entity<Placa>().HasOne<Sucursal>().WithMany().HasForeignKey(p => p.FK_SucursalId);
            modelBuilder.Entity<User>().HasMany(u => u.UserSucursals).WithOne().HasForeignKey(us => us.FK_Username).HasPrincipalKey(u => u.UserName);
            modelBuilder.Entity<UserSucursales>().HasOne<Sucursal>().WithMany().HasForeignKey(us => us.FK_SucursalId);
            modelBuilder.Entity<Rol>().HasMany(r => r.RolesPermissions).WithOne().HasForeignKey(rp => rp.FK_RoleId);
            modelBuilder.Entity<RolesPermissions>().HasOne(rp => rp.Permissions).WithMany().HasForeignKey(rp => rp.FK_PermissionId);
            modelBuilder.Entity<Entrances>(e =>
            {
                e.HasOne<Sucursal>().WithMany().HasForeignKey(x => x.FK_SucursalId);
                e.HasOne<States>().WithMany().HasForeignKey(x => x.FK_StatesId);
                e.HasMany(x => x.EntranceDetails).WithOne().HasForeignKey(d => d.FK_EntranceId);
            });
            modelBuilder.Entity<EntranceDetails>().HasOne<Product>().WithMany().HasForeignKey(d => d.FK_ProductId);
            modelBuilder.Entity<Departures>(e =>
            {
                e.HasOne<Sucursal>().WithMany().HasForeignKey(x => x.FK_SucursalId);
                e.HasOne<States>().WithMany().HasForeignKey(x => x.FK_StatesId);
                e.HasMany(x => x.DeparturesDetails).WithOne().HasForeignKey(d => d.FK_DepartureId);
            });
            modelBuilder.Entity<DeparturesDetails>().HasOne<Product>().WithMany().HasForeignKey(d => d.FK_ProductId);

            // Rows named by fixed Guid: the order states (welveno.settings.json and
            // ReportRepository.GetIndicador) and the parameter row read by OrderRepository.Add
            // and, through Parametros:lavadores, by ReportRepository.ReportLavadores.
            modelBuilder.Entity<States>().HasData(
                new States { id = new Guid("08db6e07-1d5b-4779-8c19-39fdf27e519e"), name = "EN ESPERA", color = "#f0ad4e" },
                new States { id = new Guid("08db6e07-530f-4f97-8099-bf2dc6f3f65b"), name = "EN PROCESO", color = "#5bc0de" },
                new States { id = new Guid("08db6e07-5a95-4d0a-87c4-e5d0601bc192"), name = "CANCELADA", color = "#d9534f" },
                new States { id = new Guid("08db6e07-62c4-4b7e-8f1a-4c3d2e1f0a9b"), name = "FACTURADA", color = "#5cb85c" },
                new States { id = new Guid("08db6e07-6a3e-4f2d-9c8b-7e6f5a4b3c2d"), name = "ANULADA", color = "#777777" });
            modelBuilder.Entity<Parameters>().HasData(
                new Parameters { id = new Guid("08dbaee2-5540-419c-8eec-1d6dadfc3823"), name = "Porcentaje lavadores", Price = 35 });
        }
    }
}
