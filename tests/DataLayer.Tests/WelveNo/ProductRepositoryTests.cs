namespace DataLayer.Tests.WelveNo
{
    using Domain.Dtos.Product;
    using global::WelveNo.model;
    using global::WelveNo.Repositorys;
    using Xunit;

    public class ProductRepositoryTests
    {
        [Fact]
        public async Task Products_and_categories_are_listed_searched_and_updated_per_branch()
        {
            using var context = CarWash.Fresh(nameof(ProductRepositoryTests));
            var shop = new Shop(context, null);
            var other = new Shop(context, null);
            var products = new ProductRepository(context, CarWash.Mapper);
            products.SetId(shop.Sucursal.id);

            Assert.Equal(new[] { "Corte", "Corte", "Gaseosa", "Gaseosa", "Lavado", "Lavado" }, products.GetAll().Select(p => p.Name));
            Assert.Equal(shop.Gaseosa.id, Assert.Single(products.GetAllInventory()).id);
            Assert.Equal(10, products.GetAllInventory("7701", shop.Sucursal.id).amount);
            Assert.Null(products.GetAllInventory("9999", shop.Sucursal.id));
            Assert.Equal(shop.Cafe.id, Assert.Single(products.GetAllCategoryProducto()).id);
            Assert.Equal(shop.Wash.id, Assert.Single(products.GetAllCategory(shop.Sucursal.id)).id);
            Assert.Equal(shop.Barbershop.id, Assert.Single(products.GetAllCategoryBarber()).id);
            Assert.Equal(shop.Gaseosa.id, Assert.Single(products.SearchProduct(new SearchProductDTO { barcode = "770", name = "zz", FK_SucursalId = shop.Sucursal.id, Type = 2 })).id);
            Assert.Equal(shop.Lavado.id, Assert.Single(products.SearchProduct(new SearchProductDTO { barcode = "zz", name = "Lav", FK_SucursalId = shop.Sucursal.id, Type = 1 })).id);
            Assert.Equal(shop.Corte.id, Assert.Single(products.SearchProduct(new SearchProductDTO { barcode = "zz", name = "or", FK_SucursalId = shop.Sucursal.id, Type = 0 })).id);

            await products.Update(shop.Gaseosa.id, new ProductDTOEdit { name = "Gaseosa 350", barcode = "7701", salePrice = 3500, is_inventory = true, statu = true, FK_CategoryId = shop.Cafe.id });
            context.ChangeTracker.Clear();
            Assert.Equal(("Gaseosa 350", 3500m, 10), (context.Products.Find(shop.Gaseosa.id).name, context.Products.Find(shop.Gaseosa.id).salePrice, context.Products.Find(shop.Gaseosa.id).amount));

            var categories = new CategorysRepository(context, CarWash.Mapper);
            Assert.Equal(6, categories.GetAll().Count());
            Assert.Equal(new[] { "Barbería", "Cafetería", "Lavados" }, categories.GetAll(other.Sucursal.id).Select(c => c.name));
        }
    }
}
