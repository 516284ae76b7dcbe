namespace DataLayer.Tests.WelveNo
{
    using AutoMapper;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.Extensions.Configuration;
    using global::WelveNo.DataLayer;
    using global::WelveNo.Mapping;
    using global::WelveNo.model;

    /// <summary>
    /// Builds the car-wash parts as a caller does: MariaDB options through Pomelo, the shipped
    /// settings file and the AutoMapper profile. Shop makes one branch with its catalogue and staff.
    /// </summary>
    static class CarWash
    {
        public static readonly IConfiguration Config = new ConfigurationBuilder()
            .SetBasePath(AppContext.BaseDirectory).AddJsonFile("WelveNo/welveno.settings.json").Build();

        public static readonly IMapper Mapper =
            new MapperConfiguration(c => c.AddProfile<InventoryProfile>()).CreateMapper();

        public static Guid State(string key) => new Guid(Config[key]);

        public static InventoryContext Context(string database) =>
            new InventoryContext(new DbContextOptionsBuilder<InventoryContext>()
                .UseMySql(Db.MariaDb(database), new MariaDbServerVersion(new Version(10, 11))).Options);

        public static InventoryContext Fresh(string database)
        {
            var context = Context(database);
            context.Database.EnsureDeleted();
            context.Database.EnsureCreated();
            return context;
        }
    }

    class Shop
    {
        public Sucursal Sucursal = new() { name = "Centro", statu = true };
        public Categorys Wash, Cafe, Barbershop;
        public Product Lavado, Gaseosa, Corte;
        public WashMan Lavador;
        public Barber Barbero;
        public Cubiculo Bahia1, Bahia2;
        public PaymentMethod Efectivo = new() { name = "Efectivo" };
        public Client Cliente = new() { name = "Luis" };

        public Shop(InventoryContext context, string? user = "ana")
        {
            context.Add(Sucursal); // the key is generated here
            Wash = new() { name = "Lavados", type = CategoryType.Service, FK_SucursalId = Sucursal.id };
            Cafe = new() { name = "Cafetería", type = CategoryType.Product, FK_SucursalId = Sucursal.id };
            Barbershop = new() { name = "Barbería", type = CategoryType.Barber, FK_SucursalId = Sucursal.id };
            Lavado = new() { name = "Lavado", salePrice = 20000, statu = true, Category = Wash };
            Gaseosa = new() { name = "Gaseosa", barcode = "7701", salePrice = 3000, amount = 10, is_inventory = true, statu = true, Category = Cafe };
            Corte = new() { name = "Corte", salePrice = 50000, statu = true, Category = Barbershop };
            Lavador = new() { name = "Pedro", statu = true, FK_SucursalId = Sucursal.id };
            Barbero = new() { name = "Juan", statu = true, porc = 40, FK_SucursalId = Sucursal.id };
            Bahia1 = new() { name = "Bahía 1", status = true, FK_SucursalId = Sucursal.id };
            Bahia2 = new() { name = "Bahía 2", status = true, FK_SucursalId = Sucursal.id };
            context.AddRange(Lavado, Gaseosa, Corte, Lavador, Barbero, Bahia1, Bahia2, Efectivo, Cliente);
            if (user != null) context.Add(new User { UserName = user, Password = "x", Statu = true });
            context.SaveChanges();
            context.ChangeTracker.Clear();
        }
    }
}
