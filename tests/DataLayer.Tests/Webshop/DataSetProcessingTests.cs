using System.Data;
using System.Web;
using DataLayer;
using Models;
using Xunit;

namespace DataLayer.Tests.Webshop
{
    /// <summary>
    /// The webshop classes' own rules that need no database: turning the procedures' data sets into
    /// objects, the password rules and hashing, and the customer's subdomain.
    /// </summary>
    public class DataSetProcessingTests
    {
        static DataTable Table(string name, string columns, params object[][] rows)
        {
            var table = new DataTable(name);
            foreach (string column in columns.Split(','))
            {
                string[] parts = column.Split(':');
                table.Columns.Add(parts[0], parts.Length > 1 ? Type.GetType("System." + parts[1]) : typeof(string));
            }
            foreach (object[] row in rows)
                table.Rows.Add(row);
            return table;
        }

        [Fact]
        public void AdminUsersDataSetBecomesUsers()
        {
            var ds = new DataSet();
            ds.Tables.Add(Table("AdminUsers", "AdminUserID:Int32,Name,JobPosition,EmployeeID,PhoneNumber,Email,VAT,StoreName,Address,City,PostalCode,Country,ImageName,isDeleted:Boolean",
                new object[] { 7, "Ann", "Buyer", "E7", "555", "ann@shop.test", "VAT1", "Store", "Street 1", "Town", "1000", "NL", "ann.png", DBNull.Value },
                new object[] { 8, "Bob", "Clerk", "E8", "556", "bob@shop.test", "VAT2", "Store", "Street 2", "Town", "1001", "NL", "bob.png", true }));

            List<AdminUser> users = new AdminUsers().ProcessAdminUsersDataSet(ds);

            Assert.Equal(new[] { 7, 8 }, users.Select(u => u.AdminUserID));
            Assert.Equal("ann@shop.test", users[0].Email);
            Assert.Null(users[0].isDeleted);
            Assert.True(users[1].isDeleted);
        }

        static DataSet CategoriesDataSet()
        {
            const string columns = "CategoryID:Int32,CategoryName,ParentID:Int32,WebShopParentID:Int32,CustomerID:Int32,ImageName,IconName,ExistsOnCustomerWebshop:Int32,SupplierID:Int32,SupplierCategoryID,isDeleted:Boolean,ProductsMainCount:Int32,ProductsSubcategoriesCount:Int32,ProductsSubcategoriesBatchesCount:Int32";
            var ds = new DataSet();
            ds.Tables.Add(Table("Categories", columns,
                new object[] { 1, "Food", DBNull.Value, DBNull.Value, DBNull.Value, "food.png", DBNull.Value, 1, DBNull.Value, DBNull.Value, false, 4, 6, 2 },
                new object[] { 2, "Fruit", 1, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, 0, 3, "S-2", false, 6, 0, 0 },
                new object[] { 3, "Empty", DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, false, 0, 0, 0 }));
            ds.Tables.Add(Table("Webshops", "CategoryID:Int32,CustomerID:Int32,CustomerName", new object[] { 1, 50, "Acme" }));
            ds.Tables.Add(Table("Translations", "TranslationID:Int32,LanguageID:Int32,LanguageCode,ObjectID:Int32,ObjectType,PropertyName,PropertyValue",
                new object[] { 1, 1, "en", 1, "Categories", "CategoryName", "Food" },
                new object[] { 2, 2, "nl", 1, "Categories", "CategoryName", "Eten" },
                new object[] { 3, 2, "nl", 2, "Categories", "CategoryName", "Fruit NL" }));
            return ds;
        }

        [Fact]
        public void CategoriesDataSetBecomesTreeWithCountsAndTranslatedNames()
        {
            List<Category> tree = new Categories().ProcessCategoriesDataSet(CategoriesDataSet(), null, "nl", true, null, false, null, true, true, false);

            Category food = Assert.Single(tree); // "Empty" has no products and is dropped
            Assert.Equal("Eten", food.Name);
            Assert.Equal(4 + 6 + 2, food.ProductsCount);
            Assert.True(food.ExistsOnCustomerWebshop);
            Assert.Equal("Acme", Assert.Single(food.Webshops).Name);
            Assert.Equal(2, food.Translations.Count);
            Category fruit = Assert.Single(food.SubCategories);
            Assert.Equal("Fruit NL", fruit.Name);
            Assert.False(fruit.ExistsOnCustomerWebshop);
            Assert.Equal("S-2", fruit.SupplierCategoryID);
        }

        [Fact]
        public void StorefrontCountsDistinctProductsAndGoesTwoLevels()
        {
            var ds = new DataSet();
            ds.Tables.Add(Table("Categories", "CategoryID:Int32,CategoryName,ParentID:Int32,WebShopParentID:Int32,IconName",
                new object[] { 1, "Food", DBNull.Value, DBNull.Value, DBNull.Value },
                new object[] { 2, "Fruit", 1, 1, DBNull.Value },
                new object[] { 3, "Apples", 2, 2, DBNull.Value }));
            ds.Tables.Add(Table("ProductsCategories", "ProductID:Int32,CategoryID:Int32,ParentCategoryID:Int32",
                new object[] { 10, 1, DBNull.Value },
                new object[] { 10, 2, 1 },
                new object[] { 11, 2, 1 },
                new object[] { 12, 3, 2 }));

            List<Category> tree = new Categories().ProcessCategoriesDataSet(ds, null, "en", false, 50, false, null, true, true, true);

            Category food = Assert.Single(tree);
            Assert.Equal(2, food.ProductsCount); // product 10 counts once
            Category fruit = Assert.Single(food.SubCategories);
            Assert.Equal(3, fruit.ProductsCount);
            Assert.Null(fruit.SubCategories);
        }

        [Fact]
        public void OneCategoryIsFoundWithItsSubtreeOrNull()
        {
            var categories = new Categories();

            Category food = categories.ProcessCategoryDataSet(CategoriesDataSet(), 1, "en", true, null, false);

            Assert.Equal(10, food.ProductsCount);
            Assert.Equal(2, Assert.Single(food.SubCategories).CategoryID);
            Assert.Null(categories.ProcessCategoryDataSet(CategoriesDataSet(), 99, "en", true, null, false));
        }

        static DataSet CompareDataSet(bool secondFound)
        {
            const string products = "ProductID:Int32,ProductIdManual,ProductName,ImageName,SupplierID:Int32";
            var ds = new DataSet();
            ds.Tables.Add(Table("CustomerCategory1Details", "CustomerName,CategoryName", new object[] { "Acme", "Food" }));
            ds.Tables.Add(Table("Category1Products", products, new object[] { 1, "P1", "Apple", "a.png", 3 }, new object[] { 2, "P2", "Pear", "p.png", 3 }));
            ds.Tables.Add(Table("CustomerCategory2Details", "CustomerName,CategoryName"));
            if (secondFound)
                ds.Tables["CustomerCategory2Details"].Rows.Add("Beta", "Fruit");
            ds.Tables.Add(Table("Category2Products", products, new object[] { 2, "P2", "Pear", "p.png", 3 }, new object[] { 3, "P3", "Plum", "u.png", 3 }));
            return ds;
        }

        [Fact]
        public void CompareCategoriesSplitsProductsOrMarksMissingCategory()
        {
            var cc = new CategoriesCompare();
            new Categories().ProcessCompareCategoriesDataSet(CompareDataSet(true), cc);

            Assert.Equal(new int?[] { 1 }, cc.ProductsOnlyInCategory1.Select(p => p.ProductID));
            Assert.Equal(new int?[] { 3 }, cc.ProductsOnlyInCategory2.Select(p => p.ProductID));
            Assert.Equal("Pear", Assert.Single(cc.ProductsInBothCategories).Name);
            Assert.Equal(2, cc.Category1NumberOfProducts);
            Assert.Null(cc.Category1Products);

            var missing = new CategoriesCompare();
            new Categories().ProcessCompareCategoriesDataSet(CompareDataSet(false), missing);

            Assert.Equal("Category not found", missing.CategoryName2);
            Assert.Null(missing.ProductsInBothCategories);
        }

        [Fact]
        public void PasswordRulesAndHash()
        {
            Assert.Equal("OK!", AdminUsers.checkPassword("secret42", "ann.smith@shop.test"));
            Assert.Contains("at least six", AdminUsers.checkPassword("abc1", "ann.smith@shop.test"));
            Assert.Contains("consecutive", AdminUsers.checkPassword("paaass42", "ann.smith@shop.test"));
            Assert.Contains("username", AdminUsers.checkPassword("ann2024x", "ann.smith@shop.test"));
            Assert.Equal("a9993e364706816aba3e25717850c26c9cd0d89d", AdminUsers.GetHash("abc"));
        }

        [Fact]
        public void SubDomainIsThePartBeforeTheFirstDash()
        {
            HttpContext.Current = new HttpContext(new HttpRequest(new Uri("https://Acme-shop.example.test/cart")));
            Assert.Equal("acme", new BaseClass().GetCustomerSubDomain());

            HttpContext.Current = new HttpContext(new HttpRequest(new Uri("https://shop.example.test/")));
            Assert.Null(new BaseClass().GetCustomerSubDomain());
        }
    }
}
