using AutoMapper;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using WelveNo.DataLayer;
using WelveNo.Mapping;
using WelveNo.model;
using WelveNo.Repositorys;

/// <summary>
/// Car wash: builds InventoryContext on MariaDB, the settings and the AutoMapper profile as a
/// caller does, and runs one job: a wash order with a drink, then the day's billed total.
/// </summary>
public static class WelveNoExample
{
    public static async Task Run(string mariaDbConnection)
    {
        var configuration = new ConfigurationBuilder()
            .SetBasePath(AppContext.BaseDirectory).AddJsonFile("WelveNo/welveno.settings.json").Build();
        var mapper = new MapperConfiguration(c => c.AddProfile<InventoryProfile>()).CreateMapper();
        var options = new DbContextOptionsBuilder<InventoryContext>()
            .UseMySql(mariaDbConnection + ";Database=welveno_example", new MariaDbServerVersion(new Version(10, 11))).Options;
        using var context = new InventoryContext(options);
        context.Database.EnsureDeleted();
        context.Database.EnsureCreated();

        var sucursal = new Sucursal { name = "Centro", statu = true };
        context.Add(sucursal);
        var lavados = new Categorys { name = "Lavados", type = CategoryType.Service, FK_SucursalId = sucursal.id };
        var cafeteria = new Categorys { name = "Cafetería", type = CategoryType.Product, FK_SucursalId = sucursal.id };
        var lavado = new Product { name = "Lavado", salePrice = 20000, statu = true, Category = lavados };
        var gaseosa = new Product { name = "Gaseosa", salePrice = 3000, amount = 10, is_inventory = true, statu = true, Category = cafeteria };
        context.AddRange(lavado, gaseosa, new User { UserName = "caja", Password = "caja", Statu = true });
        await context.SaveChangesAsync();

        var orders = new OrderRepository(context, mapper, configuration);
        orders.SetId(sucursal.id);
        orders.setUser("caja");
        var id = await orders.Add(new Order
        {
            FK_SucursalId = sucursal.id, Type = 1, placa = "abc123", FK_StatesId = new Guid(configuration["StatusEspera"]),
            DetailOrders = { new DetailOrder { FK_ProductlId = lavado.id, amount = 1 }, new DetailOrder { FK_ProductlId = gaseosa.id, amount = 2 } }
        });
        await orders.UpdateStatu(new WelveNo.Dtos.Orders.StateOrder { IdOrder = id, IdStatus = new Guid(configuration["StatusFacturada"]) });
        var order = await orders.GetOrderById(id);
        var total = await new ReportRepository(context, mapper, configuration).GetOrderTotal();
        Console.WriteLine($"car wash: order {order.numberOrder} plate {order.placa} {order.States.name} total {order.total}; billed today {total:0.##}; drinks left {gaseosa.amount}");
    }
}
