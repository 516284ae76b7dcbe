using DataLayer;
using Models;
using Xunit;

namespace DataLayer.Tests.Webshop
{
    [Collection("Webshop database")]
    public class CategoriesTests
    {
        static Translation Name(string languageCode, string name) => new Translation
        {
            LanguageID = languageCode == "en" ? 1 : 2, LanguageCode = languageCode, PropertyName = "CategoryName", PropertyValue = name, Action = RecordAction.Insert
        };

        static int Create(string en, string nl, int? parentID = null, int? supplierID = null, string supplierCategoryID = null) =>
            new Categories().createCategory(new Category
            {
                ParentID = parentID, ImageName = "img.png", SupplierID = supplierID, SupplierCategoryID = supplierCategoryID,
                Translations = new List<Translation> { Name("en", en), Name("nl", nl) }
            }).Value;

        [Fact]
        public void CategoryCatalogue()
        {
            var categories = new Categories();
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int supplier = Random.Shared.Next(100000, int.MaxValue);
            int food = Create("Food " + tag, "Eten " + tag);
            int fruit = Create("Fruit " + tag, "Fruit NL " + tag, food, supplier, "S-" + tag);

            Category one = categories.getCategory(food, "nl", true, false, null, null, false, null, false);
            Assert.Equal("Eten " + tag, one.Name);
            Assert.Equal(2, one.Translations.Count);
            Assert.Equal(fruit, Assert.Single(one.SubCategories).CategoryID);
            Assert.EndsWith("/CategoryImages/img.png", one.ImageURL);

            Assert.Contains(categories.getCategories("en", false, false, null, false, null, null, null, false, null, false, false), c => c.CategoryID == food);
            Category byName = Assert.Single(categories.getCategoriesByName("en", false, false, null, false, null, null, null, false, null, false, false, "Food " + tag));
            Assert.Equal(food, byName.CategoryID);
            Category bySupplier = Assert.Single(categories.getCategories("en", false, false, null, false, null, null, supplier, false, null, false, false));
            Assert.Equal((food, fruit), (bySupplier.CategoryID.Value, Assert.Single(bySupplier.SubCategories).CategoryID.Value));
            Category bySubcategoryName = Assert.Single(categories.getCategoriesByName("en", false, false, null, false, null, null, null, false, null, false, false, "Fruit " + tag));
            Assert.Equal((food, fruit), (bySubcategoryName.CategoryID.Value, Assert.Single(bySubcategoryName.SubCategories).CategoryID.Value));
            Assert.Equal("Food " + tag, categories.getCategories("all", false, false, null, false, null, null, null, false, null, false, false).Single(c => c.CategoryID == food).Name);

            List<Category> page = categories.getCategoriesWithPagination("en", true, false, food, null, 10, 1, null);
            Assert.Equal(fruit, Assert.Single(Assert.Single(page).SubCategories).CategoryID);
            Assert.Equal(1, page[0].TotalItemsCount);
            string json = categories.getCategoriesWithPaginationJSON("nl", true, false, food, null, 10, 1);
            using (var doc = System.Text.Json.JsonDocument.Parse(json))
            {
                Assert.Equal(1, doc.RootElement.GetProperty("TotalItemsCount").GetInt32());
                Assert.Equal("Eten " + tag, doc.RootElement.GetProperty("Categories")[0].GetProperty("Name").GetString());
            }

            Assert.Equal(fruit, categories.getCategoryIDBySupplierCategoryID(supplier, "S-" + tag));
            Assert.Null(categories.getCategoryIDBySupplierCategoryID(supplier, "none"));

            Translation en = one.Translations.Single(t => t.LanguageCode == "en");
            en.PropertyValue = "Groceries " + tag;
            en.Action = RecordAction.Update;
            one.Translations.Single(t => t.LanguageCode == "nl").Action = RecordAction.Delete;
            one.Translations.Add(Name("de", "Essen " + tag));
            one.Action = RecordAction.Update;
            one.IconName = "icon.png";
            Assert.True(categories.updateCategory(one, food));
            one = categories.getCategory(food, "en", true, false, null, null, false, null, false);
            Assert.Equal("Groceries " + tag, one.Name);
            Assert.Equal(new[] { "de", "en" }, one.Translations.Select(t => t.LanguageCode).OrderBy(c => c));
            Assert.Equal("icon.png", one.IconName);

            Assert.Equal("The category has subcategories and cannot be deleted", categories.deleteCategory(food));
            Assert.Equal("Category deleted", categories.deleteCategory(fruit));
            Assert.Null(categories.getCategory(fruit, "en", false, false, null, null, false, null, false));
        }

        [Fact]
        public void CompanyCategoriesAndCompare()
        {
            var categories = new Categories();
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            int acme = WebshopDb.Execute($"INSERT INTO Customers (CustomerName) VALUES ('Acme {tag}')");
            int beta = WebshopDb.Execute($"INSERT INTO Customers (CustomerName) VALUES ('Beta {tag}')");
            int food = Create("Food " + tag, "Eten " + tag);
            int apple = WebshopDb.Execute($"INSERT INTO Products (ProductIdManual, ProductName, ImageName, SupplierID) VALUES ('A-{tag}', 'Apple', 'a.png', 3)");
            int pear = WebshopDb.Execute($"INSERT INTO Products (ProductIdManual, ProductName, ImageName, SupplierID) VALUES ('P-{tag}', 'Pear', 'p.png', 3)");
            WebshopDb.Execute($"INSERT INTO ProductsCategories VALUES ({apple}, {food}), ({pear}, {food})");
            WebshopDb.Execute($"INSERT INTO WebshopProducts VALUES ({acme}, {apple}), ({acme}, {pear}), ({beta}, {pear})");

            Assert.True(categories.addCompanyCategory(food, acme, null));
            Assert.False(categories.addCompanyCategory(food, acme, null));
            Assert.True(categories.addCompanyCategory(food, beta, null));
            Category onAcme = Assert.Single(categories.getCategories("nl", false, false, acme, false, acme, null, null, false, null, false, false));
            Assert.Equal(food, onAcme.CategoryID);
            Assert.True(onAcme.ExistsOnCustomerWebshop);
            Assert.Equal(2, onAcme.ProductsCount);


            int fruit = Create("Fruit " + tag, "Fruit NL " + tag, food);
            int drinks = Create("Drinks " + tag, "Dranken " + tag);
            Assert.True(categories.addCompanyCategory(fruit, acme, null));
            Assert.True(categories.addCompanyCategory(drinks, acme, null));
            Category first = Assert.Single(categories.FetchCategoriesWithPagination("en", false, false, acme, false, null, null, null, false, null, false, false, 1, 1));
            Assert.Equal((food, 2, fruit), (first.CategoryID.Value, first.TotalItemsCount.Value, Assert.Single(first.SubCategories).CategoryID.Value));
            Assert.Equal(drinks, Assert.Single(categories.FetchCategoriesWithPagination("en", false, false, acme, false, null, null, null, false, null, false, false, 1, 2)).CategoryID);

            CategoriesCompare cc = categories.compareCategories("en", new CategoriesCompare { CategoryID1 = food, CustomerID1 = acme, CategoryID2 = food, CustomerID2 = beta });
            Assert.Equal(("Acme " + tag, "Food " + tag), (cc.CustomerName1, cc.CategoryName1));
            Assert.Equal(("Apple", $"http://localhost/files/ProductImages/3/A-{tag}/a.png"), (Assert.Single(cc.ProductsOnlyInCategory1).Name, cc.ProductsOnlyInCategory1[0].ImageURL));
            Assert.Equal(pear, Assert.Single(cc.ProductsInBothCategories).ProductID);
            Assert.Empty(cc.ProductsOnlyInCategory2);

            Assert.True(categories.removeCompanyCategory(food, beta));
            Assert.False(categories.removeCompanyCategory(food, beta));
            cc = categories.compareCategories("en", new CategoriesCompare { CategoryID1 = food, CustomerID1 = acme, CategoryID2 = food, CustomerID2 = beta });
            Assert.Equal("Category not found", cc.CategoryName2);
        }
    }
}
