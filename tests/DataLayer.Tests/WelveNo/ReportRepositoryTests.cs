namespace DataLayer.Tests.WelveNo
{
    using global::WelveNo.Dtos.Orders;
    using global::WelveNo.Dtos.Reports;
    using global::WelveNo.model;
    using global::WelveNo.Repositorys;
    using Xunit;

    public class ReportRepositoryTests
    {
        [Fact]
        public async Task Reports_sum_todays_billed_orders_per_kind_washer_and_barber()
        {
            using var context = CarWash.Fresh(nameof(ReportRepositoryTests));
            var shop = new Shop(context);
            var orders = new OrderRepository(context, CarWash.Mapper, CarWash.Config);
            orders.setUser("ana");
            async Task<Guid> Billed(int type, Product product, int amount, Order fields)
            {
                fields.FK_SucursalId = shop.Sucursal.id;
                fields.Type = type;
                fields.FK_StatesId = CarWash.State("StatusEspera");
                fields.FK_PaymentMethodId = shop.Efectivo.id;
                fields.DetailOrders.Add(new DetailOrder { FK_ProductlId = product.id, amount = amount });
                var id = await orders.Add(fields);
                await orders.UpdateStatu(new StateOrder { IdOrder = id, IdStatus = CarWash.State("StatusFacturada") });
                return id;
            }
            var wash = await Billed(1, shop.Lavado, 1, new Order { placa = "abc123", FK_WashManId = shop.Lavador.id });
            var cut = await Billed(3, shop.Corte, 1, new Order { FK_barber = shop.Barbero.id });
            var cafe = await Billed(2, shop.Gaseosa, 2, new Order());
            await orders.Add(new Order { FK_SucursalId = shop.Sucursal.id, Type = 1, placa = "XYZ789", FK_StatesId = CarWash.State("StatusEspera"), DetailOrders = { new DetailOrder { FK_ProductlId = shop.Lavado.id, amount = 1 } } });
            context.Add(new Placa { placa = "XYZ789", FK_SucursalId = shop.Sucursal.id });
            context.SaveChanges();

            var reports = new ReportRepository(context, CarWash.Mapper, CarWash.Config);
            var day = new ReportDateDTO { startDate = DateTime.Today, endDate = DateTime.Today.AddDays(1), FK_SucursalId = shop.Sucursal.id };
            var states = (List<StateDTO>)await reports.GetIndicador();
            Assert.Equal(new[] { ("EN ESPERA", 1), ("FACTURADA", 1) }, states.Select(s => (s.name, s.count)));
            var washers = (List<WashMansDTO>)await reports.GetCountWashMans();
            Assert.Equal(("Pedro", 1), (Assert.Single(washers).Lavador, washers[0].Count));
            Assert.Equal(76000m, await reports.GetOrderTotal());
            // The result is an anonymous object { Placas, Orders }, read as a serializer would.
            object Get(object o, string name) => o.GetType().GetProperty(name).GetValue(o);
            var plates = await reports.GetOrderPlacasAll(day);
            Assert.Equal("XYZ789", Get(Assert.Single((System.Collections.IEnumerable)Get(plates, "Placas")), "placa"));
            Assert.Equal(wash, Assert.Single((List<OrderDTOView>)Get(plates, "Orders")).id);
            Assert.Equal(cafe, Assert.Single(reports.ReportCafeteria(day)).id);
            Assert.Equal(wash, Assert.Single(reports.ReportServicios(day)).id);

            var barber = Assert.Single(reports.ReportBarberos(day));
            Assert.Equal((shop.Barbero.id, 50000m, 20000m, 30000m, 0m), (barber.Barber.id, barber.total_servicios, barber.total_ganado, barber.total_ganancia, barber.total_cortesia));
            var washer = Assert.Single(reports.ReportLavadores(day));
            Assert.Equal((shop.Lavador.id, 20000m, 7000m, 13000m), (washer.WashMan.id, washer.total_servicios, washer.total_ganado, washer.total_ganancia));
            Assert.Equal(Assert.Single(reports.ReportLavadores(new ReportDateDTO { startDate = day.startDate, endDate = day.endDate, placa = "abc123" })).orders.Single().numberOrder,
                context.Orders.Find(wash).numberOrder);
            Assert.Empty(reports.ReportLavadores(new ReportDateDTO { startDate = day.startDate, endDate = day.endDate, placa = "XYZ789" }));
        }
    }
}
