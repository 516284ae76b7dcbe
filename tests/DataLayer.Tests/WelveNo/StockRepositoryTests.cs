namespace DataLayer.Tests.WelveNo
{
    using global::WelveNo.model;
    using global::WelveNo.Repositorys;
    using Xunit;

    public class StockRepositoryTests
    {
        [Fact]
        public async Task Entries_and_exits_move_stock_and_voiding_moves_it_back()
        {
            using var context = CarWash.Fresh(nameof(StockRepositoryTests));
            var shop = new Shop(context);
            var entrances = new EntranceRepository(context, CarWash.Mapper, CarWash.Config);
            var departures = new DepartureRepository(context, CarWash.Mapper, CarWash.Config);
            entrances.setUser("ana");
            departures.setUser("ana");
            var state = CarWash.State("StatusProcesada");

            Assert.Equal(1, await entrances.Add(new Entrances { FK_SucursalId = shop.Sucursal.id, FK_StatesId = state, EntranceDetails = { new EntranceDetails { FK_ProductId = shop.Gaseosa.id, amount = 5 }, new EntranceDetails { FK_ProductId = shop.Lavado.id, amount = 1 } } }));
            Assert.Equal(2, await entrances.Add(new Entrances { FK_SucursalId = shop.Sucursal.id, FK_StatesId = state, EntranceDetails = { new EntranceDetails { FK_ProductId = shop.Gaseosa.id, amount = 1 } } }));
            Assert.Equal(1, await departures.Add(new Departures { FK_SucursalId = shop.Sucursal.id, FK_StatesId = state, DeparturesDetails = { new DeparturesDetails { FK_ProductId = shop.Gaseosa.id, amount = 4 } } }));
            Assert.Equal((12, 0), (context.Products.Find(shop.Gaseosa.id).amount, context.Products.Find(shop.Lavado.id).amount));

            var entry = entrances.GetAll().First();
            Assert.Equal((1, 35000m, "ana"), (entry.SerialNumber, entry.Total, entry.UserName));
            Assert.Equal(2, (await entrances.GetById(entrances.GetAll().Last().Id)).SerialNumber);
            var exit = Assert.Single(departures.GetAll());
            Assert.Equal((12000m, "ana"), ((await departures.GetById(exit.Id)).Total, exit.UserName));

            await entrances.Anular(entry.Id);
            await departures.Anular(exit.Id);
            await Assert.ThrowsAsync<Exception>(() => entrances.Anular(entry.Id));
            await Assert.ThrowsAsync<Exception>(() => departures.Anular(exit.Id));
            context.ChangeTracker.Clear();
            Assert.Equal(11, context.Products.Find(shop.Gaseosa.id).amount);
            Assert.Equal(CarWash.State("StatusAnulada"), context.Entrances.Find(entry.Id).FK_StatesId);
            Assert.Equal(CarWash.State("StatusAnulada"), context.Departures.Find(exit.Id).FK_StatesId);
        }
    }
}
