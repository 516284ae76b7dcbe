namespace DataLayer.Tests.WelveNo
{
    using global::WelveNo.model;
    using global::WelveNo.Repositorys;
    using Xunit;

    public class StaffRepositoryTests
    {
        [Fact]
        public async Task Barbers_washers_and_free_bays_are_listed_per_branch()
        {
            using var context = CarWash.Fresh(nameof(StaffRepositoryTests));
            var shop = new Shop(context, null);
            new Shop(context, null);
            var barbers = new BarberRepository(context, CarWash.Mapper);
            var washers = new WashManRepository(context, CarWash.Mapper);
            var bays = new CubiculoRepository(context, CarWash.Mapper);
            await barbers.Add(new Barber { name = "Ana", statu = false, FK_SucursalId = shop.Sucursal.id });
            await washers.Add(new WashMan { name = "Ana", statu = false, FK_SucursalId = shop.Sucursal.id });
            var busy = context.Cubiculos.Find(shop.Bahia2.id);
            busy.busy = true;
            await bays.Update(busy);

            Assert.Equal(3, barbers.GetAll().Count());
            Assert.Equal(3, washers.GetAll().Count());
            Assert.Equal(3, bays.GetAll().Count());
            barbers.SetId(shop.Sucursal.id);
            washers.SetId(shop.Sucursal.id);
            bays.SetId(shop.Sucursal.id);
            Assert.Equal(shop.Barbero.id, Assert.Single(barbers.GetAll()).id);
            Assert.Equal(shop.Lavador.id, Assert.Single(washers.GetAll()).id);
            Assert.Equal(shop.Bahia1.id, Assert.Single(bays.GetAll()).id);
            Assert.Equal(40m, (await barbers.GetById(shop.Barbero.id)).porc);
            Assert.Equal("Pedro", (await washers.GetById(shop.Lavador.id)).name);
        }
    }
}
