namespace DataLayer.Tests.WelveNo
{
    using Microsoft.EntityFrameworkCore;
    using global::WelveNo.Dtos.Orders;
    using global::WelveNo.model;
    using global::WelveNo.Repositorys;
    using Xunit;

    public class OrderRepositoryTests
    {
        [Fact]
        public async Task Orders_go_from_creation_through_edits_and_billing_to_void()
        {
            using var context = CarWash.Fresh(nameof(OrderRepositoryTests));
            var shop = new Shop(context);
            var repo = new OrderRepository(context, CarWash.Mapper, CarWash.Config);
            repo.SetId(shop.Sucursal.id);
            repo.setUser("ana");

            var id = await repo.Add(new Order
            {
                FK_SucursalId = shop.Sucursal.id, Type = 1, placa = " abc123", FK_CubiculoId = shop.Bahia1.id,
                FK_StatesId = CarWash.State("StatusEspera"),
                DetailOrders = { new DetailOrder { FK_ProductlId = shop.Lavado.id, amount = 1 }, new DetailOrder { FK_ProductlId = shop.Gaseosa.id, amount = 2 } }
            });
            var order = await repo.GetOrderById(id);
            Assert.Equal((1, "ABC123", 26000m, 35m, "ana"), (order.numberOrder, order.placa, order.total, order.Porc, order.User.UserName));
            Assert.True(order.Cubiculo.busy);
            Assert.Equal(8, context.Products.AsNoTracking().Single(p => p.id == shop.Gaseosa.id).amount);
            Assert.Equal(1, await repo.GetLastNumberOrder(1, shop.Sucursal.id));

            Assert.Equal(id, Assert.Single(repo.GetAllServices()).id);
            Assert.Equal(id, Assert.Single(repo.GetAllProductos()).id);
            Assert.Empty(repo.GetAllBarberiaServices());
            var plate = await repo.VerifyOrderPlaca(new OrderPlacaEdit { placa = "ABC123" });
            Assert.Equal((true, id, "EN ESPERA"), (plate.servicioAsociado, plate.OrderId, plate.estado));

            await repo.UpdateClient(new ClienteOrder { IdOrder = id, IdStatus = shop.Cliente.id });
            await repo.UpdateWashman(new WashmanOrder { IdOrder = id, IdStatus = shop.Lavador.id });
            await repo.UpdateBarber(new BarberOrder { IdOrder = id, IdStatus = shop.Barbero.id });
            await repo.UpdateCubiculo(new CubiculoOrder { IdOrder = id, IdStatus = shop.Bahia2.id });
            await repo.UpdatePaymentMethodOrder(new PaymentMethodOrderDTO { IdOrder = id, IdPaymentMethodOrder = shop.Efectivo.id });
            await repo.cortesiaBarberOrder(new CortesiaBarberiaDTO { IdOrder = id, Cortesia = 500 });
            Assert.Equal("cantidad actualizada ", await repo.AddProductOrder(new AddProduct { IdOrder = id, FK_ProductlId = shop.Gaseosa.id, amount = 3 }));
            await repo.DeleteProductOrder(new RemoveProduct { IdOrder = id, FK_ProductlId = shop.Gaseosa.id, amount = 1 });
            await repo.DeleteProductDetail(context.DetailOrders.Single(d => d.FK_OrderId == id && d.FK_ProductlId == shop.Lavado.id).id);
            await repo.UpdateStatu(new StateOrder { IdOrder = id, IdStatus = CarWash.State("StatusFacturada") });

            context.ChangeTracker.Clear();
            order = await repo.GetOrderById(id);
            Assert.Equal((shop.Cliente.id, shop.Lavador.id, shop.Barbero.id, shop.Efectivo.id, 500), (order.Client.id, order.WashMan.id, order.Barber.id, order.PaymentMethod.id, order.CortesiaBarberia));
            Assert.Equal((12000m, 4, "FACTURADA"), (order.total, Assert.Single(order.DetailOrders).amount, order.States.name));
            Assert.Equal((false, false), (context.Cubiculos.Find(shop.Bahia1.id).busy, context.Cubiculos.Find(shop.Bahia2.id).busy));
            Assert.Empty(repo.GetAllProductos());
            Assert.Equal(id, Assert.Single(repo.GetAllFacturadasProductos()).id);
            Assert.Empty(repo.GetAllFacturadasServices());
            Assert.Empty(repo.GetAllFacturadasBarberia());

            await repo.Anular(id);
            await Assert.ThrowsAsync<Exception>(() => repo.Anular(id));
            context.ChangeTracker.Clear();
            Assert.Equal(CarWash.State("StatusAnulada"), context.Orders.Find(id).FK_StatesId);
            Assert.Equal(10, context.Products.Find(shop.Gaseosa.id).amount);
        }

        [Fact]
        public async Task A_branch_lists_its_open_barber_orders_beyond_the_newest_200_of_all_branches()
        {
            using var context = CarWash.Fresh(nameof(OrderRepositoryTests) + "_barberia");
            var shop = new Shop(context);
            var other = new Shop(context, user: null);
            var repo = new OrderRepository(context, CarWash.Mapper, CarWash.Config);
            repo.SetId(shop.Sucursal.id);
            repo.setUser("ana");
            var id = await repo.Add(new Order
            {
                FK_SucursalId = shop.Sucursal.id, Type = 3, FK_barber = shop.Barbero.id, FK_StatesId = CarWash.State("StatusEspera"),
                DetailOrders = { new DetailOrder { FK_ProductlId = shop.Corte.id, amount = 1 } }
            });
            // 200 newer open orders of another branch.
            context.AddRange(Enumerable.Range(2, 200).Select(n => new Order { numberOrder = n, Type = 3, FK_SucursalId = other.Sucursal.id, FK_StatesId = CarWash.State("StatusEspera") }));
            context.SaveChanges();

            Assert.Equal(id, Assert.Single(repo.GetAllBarberiaServices()).id);
        }
    }
}
