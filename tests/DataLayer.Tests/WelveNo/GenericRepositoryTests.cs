namespace DataLayer.Tests.WelveNo
{
    using global::WelveNo.model;
    using global::WelveNo.Repositorys;
    using Xunit;

    public class GenericRepositoryTests
    {
        [Fact]
        public async Task Clients_document_types_states_lines_and_audit_use_the_generic_crud()
        {
            using var context = CarWash.Fresh(nameof(GenericRepositoryTests));
            var shop = new Shop(context);
            var clients = new ClientRepository(context);
            var client = new Client { name = "Marta" };
            await clients.Add(client);
            client.name = "Marta Gómez";
            await clients.Update(client);
            context.ChangeTracker.Clear();
            Assert.Equal("Marta Gómez", (await clients.GetById(client.id)).name);
            Assert.Equal(2, clients.GetAll().Count());
            await clients.Delete(client.id);
            Assert.Null(await clients.GetById(client.id));
            await Assert.ThrowsAsync<InvalidOperationException>(() => clients.Delete(client.id));

            var types = new DocumentTypeRepository(context);
            await types.Add(new DocumentType { name = "Cédula" });
            Assert.Equal("Cédula", Assert.Single(types.GetAll()).name);
            Assert.Equal(5, new StatesRepository(context).GetAll().Count());

            var orders = new OrderRepository(context, CarWash.Mapper, CarWash.Config);
            var id = await orders.Add(new Order { FK_SucursalId = shop.Sucursal.id, Type = 2, FK_StatesId = CarWash.State("StatusEspera"), DetailOrders = { new DetailOrder { FK_ProductlId = shop.Gaseosa.id, amount = 1 } } });
            var lines = new DetailOrderRepository(context);
            var line = Assert.Single(lines.GetAll());
            Assert.Equal(id, (await lines.GetOrderById(line.FK_OrderId)).id);
            Assert.Equal("Gaseosa", (await lines.GetById(line.id)).nameProduct);

            var audit = new AuditRepository(context, CarWash.Mapper);
            await audit.Add(new Audit { DateCreation = DateTime.Now.AddDays(-1) });
            var newest = new Audit();
            await audit.Add(newest);
            Assert.Equal(newest.id, audit.GetAll().First().id);
        }
    }
}
