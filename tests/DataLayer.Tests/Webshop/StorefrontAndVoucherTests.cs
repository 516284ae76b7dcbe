using System.Data;
using DataLayer;
using Models;
using Xunit;

namespace DataLayer.Tests.Webshop
{
    [Collection("Webshop database")]
    public class StorefrontAndVoucherTests
    {
        [Fact]
        public void StorefrontCategories()
        {
            var categories = new Categories();
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int shop = WebshopDb.Execute($"INSERT INTO Customers (CustomerName) VALUES ('Shop {tag}')");
            int food = categories.createCategory(new Category { Translations = new List<Translation> { new Translation { LanguageCode = "en", PropertyName = "CategoryName", PropertyValue = "Food", Action = RecordAction.Insert } } }).Value;
            int fruit = categories.createCategory(new Category { ParentID = food }).Value;
            int empty = categories.createCategory(new Category()).Value;
            int apple = WebshopDb.Execute("INSERT INTO Products (ProductName) VALUES ('Apple')");
            int pear = WebshopDb.Execute("INSERT INTO Products (ProductName) VALUES ('Pear')");
            WebshopDb.Execute($"INSERT INTO ProductsCategories VALUES ({apple}, {food}), ({apple}, {fruit}), ({pear}, {fruit})");
            WebshopDb.Execute($"INSERT INTO WebshopProducts VALUES ({shop}, {apple}), ({shop}, {pear})");
            WebshopDb.Execute($"INSERT INTO ProductTags VALUES ({pear}, 7)");
            foreach (int id in new[] { food, fruit, empty })
                categories.addCompanyCategory(id, shop, null);

            Category root = Assert.Single(categories.getWebshopCategories("en", shop, null, null));
            Assert.Equal(("Food", 2), (root.Name, root.ProductsCount));
            Assert.Equal(fruit, Assert.Single(root.SubCategories).CategoryID);
            Assert.Equal("Food", Assert.Single(categories.getWebshopCategories("all", shop, null, null)).Name);

            root = Assert.Single(categories.getWebshopCategories("en", shop, null, new List<int> { 7 }));
            Assert.Equal(1, root.ProductsCount);
            Assert.Empty(categories.getWebshopCategories("en", shop, null, new List<int>()));

            Category top = Assert.Single(categories.getTopWebshopCategories("en", shop, 5, null));
            Assert.Equal((food, 2), (top.CategoryID.Value, top.ProductsCount.Value));
            Assert.Empty(top.SubCategories);
        }

        [Fact]
        public void VoucherCatalogue()
        {
            var categories = new Categories();
            int id = Random.Shared.Next(1, 1000000) * 10;
            categories.InsertVoucherCategory(new VoucherCategories { id = id, external_id = 11, parent_external_id = 0, name = "Travel" });
            categories.InsertBrandCategory(id, "SkyAir", "brand", "2024-01-01", 0, null);
            categories.InsertVoucherProduct(new VoucherProducts { id = id, name = "SkyAir 500", parent_brandName = "Sky", currency_numericCode = "356", source = "4", ProductID = 9 });
            categories.InsertVoucherProduct(new VoucherProducts { id = id + 1, name = "SkyAir 900", source = "5" });
            categories.InsertCategoryProductMapping(id, id.ToString(), id.ToString(), "2024-01-01");
            categories.InsertbrandproductMapping(id, id.ToString(), id.ToString(), null);
            WebshopDb.Execute($"REPLACE INTO VoucherUsers VALUES ({id}, 500)");

            Assert.Contains(categories.GetVoucherCategoryList().Rows.Cast<DataRow>(), r => (int)r["id"] == id && (string)r["name"] == "Travel");
            Assert.Contains(categories.GetVoucherBrandList().Rows.Cast<DataRow>(), r => (int)r["id"] == id && (string)r["brand_name"] == "SkyAir");
            DataRow product = categories.GetVoucherProductList().Rows.Cast<DataRow>().Single(r => (int)r["id"] == id);
            Assert.Equal(("Sky", "356", 9), ((string)product["parent_brandName"], (string)product["currency_numericCode"], (int)product["MappingId"]));
            Assert.Equal("SkyAir 500", Assert.Single(categories.GetCategoryProductMappingList(id.ToString()).Rows.Cast<DataRow>())["product_name"]);
            Assert.Equal(id.ToString(), Assert.Single(categories.GetBrandProductMappingList(id.ToString()).Rows.Cast<DataRow>())["product_id"]);
            Assert.Contains(categories.GetOMGBrand(4).Rows.Cast<DataRow>(), r => (int)r["id"] == id);
            Assert.DoesNotContain(categories.GetOMGBrand(5).Rows.Cast<DataRow>(), r => (int)r["id"] == id);
            Assert.Equal(500, categories.GetVoucherPrice(id));
            Assert.Equal(0, categories.GetVoucherPrice(-1));
        }
    }
}
