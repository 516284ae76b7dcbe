namespace DataLayer.Tests.WelveNo
{
    using Microsoft.EntityFrameworkCore;
    using global::WelveNo.DataLayer;
    using global::WelveNo.Dtos.Orders;
    using global::WelveNo.model;
    using global::WelveNo.Repositorys;
    using Xunit;

    public class OrderRuleTests
    {
        static (InventoryContext, Shop, OrderRepository) Start()
        {
            var context = CarWash.Fresh(nameof(OrderRuleTests));
            var shop = new Shop(context);
            var repo = new OrderRepository(context, CarWash.Mapper, CarWash.Config);
            repo.SetId(shop.Sucursal.id);
            repo.setUser("ana");
            return (context, shop, repo);
        }

        static Order New(Shop shop, int type, Guid product, int amount) => new Order
        {
            FK_SucursalId = shop.Sucursal.id, Type = type, FK_CubiculoId = shop.Bahia1.id, FK_StatesId = CarWash.State("StatusEspera"),
            DetailOrders = { new DetailOrder { FK_ProductlId = product, amount = amount } }
        };

        [Fact]
        public async Task Bad_lines_roll_the_whole_order_back_and_short_stock_is_refused()
        {
            var (context, shop, repo) = Start();
            using var _ = context;
            foreach (var (product, amount) in new[] { (Guid.NewGuid(), 1), (shop.Gaseosa.id, -1), (shop.Gaseosa.id, 11) })
                await Assert.ThrowsAsync<Exception>(() => repo.Add(New(shop, 2, product, amount)));
            context.ChangeTracker.Clear();
            Assert.Empty(context.Orders);
            Assert.Equal((10, false), (context.Products.Find(shop.Gaseosa.id).amount, context.Cubiculos.Find(shop.Bahia1.id).busy));

            var id = await repo.Add(New(shop, 2, shop.Gaseosa.id, 10));
            await Assert.ThrowsAsync<Exception>(() => repo.DeleteProductOrder(new RemoveProduct { IdOrder = id, FK_ProductlId = shop.Gaseosa.id, amount = 11 }));
            Assert.Equal("No hay mas cantidad de este producto disponible", await repo.AddProductOrder(new AddProduct { IdOrder = id, FK_ProductlId = shop.Gaseosa.id, amount = 1 }));
            context.ChangeTracker.Clear();
            Assert.Equal((0, 30000m), (context.Products.Find(shop.Gaseosa.id).amount, context.Orders.Find(id).total));
        }

        [Fact]
        public async Task Numbers_run_per_branch_and_type()
        {
            var (context, shop, repo) = Start();
            using var _ = context;
            var other = new Shop(context, null);
            var numbers = new List<int>();
            foreach (var order in new[] { New(shop, 1, shop.Lavado.id, 1), New(shop, 1, shop.Lavado.id, 1), New(shop, 3, shop.Corte.id, 1), New(other, 1, other.Lavado.id, 1) })
            {
                order.FK_CubiculoId = null;
                var id = await repo.Add(order);
                numbers.Add(context.Orders.AsNoTracking().Single(o => o.id == id).numberOrder);
            }
            Assert.Equal(new[] { 1, 2, 1, 1 }, numbers);
            Assert.Equal((2, 1), (await repo.GetLastNumberOrder(1, shop.Sucursal.id), await repo.GetLastNumberOrder(2, shop.Sucursal.id)));
        }

        [Fact]
        public async Task Processing_an_order_marks_todays_plate_and_the_plate_check_reports_it()
        {
            var (context, shop, repo) = Start();
            using var _ = context;
            var order = New(shop, 1, shop.Lavado.id, 1);
            order.placa = "abc123";
            var id = await repo.Add(order);
            context.Add(new Placa { placa = "ABC123", FK_SucursalId = shop.Sucursal.id });
            context.SaveChanges();

            await repo.UpdateStatu(new StateOrder { IdOrder = id, IdStatus = CarWash.State("StatusProcesada") });
            Assert.True(context.Placas.AsNoTracking().Single().statu);
            Assert.True(context.Cubiculos.AsNoTracking().Single(c => c.id == shop.Bahia1.id).busy);
            var check = await repo.VerifyOrderPlaca(new OrderPlacaEdit { OrderId = id, placa = "ABC123" });
            Assert.Equal((true, "EN PROCESO"), (check.servicioAsociado, check.estado));
            await repo.UpdateStatu(new StateOrder { IdOrder = id, IdStatus = CarWash.State("StatusCancelada") });
            check = await repo.VerifyOrderPlaca(new OrderPlacaEdit { placa = "ABC123" });
            Assert.Equal((false, ""), (check.servicioAsociado, check.estado));
            Assert.False(context.Cubiculos.AsNoTracking().Single(c => c.id == shop.Bahia1.id).busy);
        }
    }
}
