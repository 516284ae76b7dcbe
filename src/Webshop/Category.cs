using System.Collections.Generic;

namespace Models
{
    /// <summary>
    /// What a row of a table-type parameter asks the procedure to do with it.
    /// </summary>
    public enum RecordAction
    {
        None,
        Insert,
        Update,
        Delete
    }

    /// <summary>
    /// A category of the catalogue (table Categories), with its subcategories, translations and the
    /// webshops it stands on.
    /// </summary>
    public class Category
    {
        public int? CategoryID { get; set; }
        public string Name { get; set; }
        public int? ParentID { get; set; }
        public int? CustomerID { get; set; }
        public string ImageName { get; set; }
        public string ImageURL { get; set; }
        public string IconName { get; set; }
        public string IconURL { get; set; }
        public int? SupplierID { get; set; }
        public string SupplierCategoryID { get; set; }
        public bool? isDeleted { get; set; }
        public bool? ExistsOnCustomerWebshop { get; set; }
        public int? ProductsMainCount { get; set; }
        public int? ProductsCount { get; set; }
        public int? TotalItemsCount { get; set; }
        public RecordAction Action { get; set; }
        public List<Translation> Translations { get; set; }
        public List<Customer> Webshops { get; set; }
        public List<Category> SubCategories { get; set; }
    }

    /// <summary>
    /// The text of one property of an object in one language (table Translations).
    /// </summary>
    public class Translation
    {
        public int? TranslationID { get; set; }
        public int? LanguageID { get; set; }
        public string LanguageCode { get; set; }
        public int? ObjectID { get; set; }
        public string ObjectType { get; set; }
        public string PropertyName { get; set; }
        public string PropertyValue { get; set; }
        public RecordAction Action { get; set; }
    }

    /// <summary>
    /// A customer's webshop that a category stands on.
    /// </summary>
    public class Customer
    {
        public int CustomerID { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// A category a product belongs to, as the product pages show it.
    /// </summary>
    public class Product_Category
    {
        public int CategoryID { get; set; }
        public string Name { get; set; }
        public string SubCategoryName { get; set; }
        public int? CustomerID { get; set; }
        public string CustomerName { get; set; }
    }

    /// <summary>
    /// A product as a short preview (name and image).
    /// </summary>
    public class ProductPreview
    {
        public int? ProductID { get; set; }
        public string ProductIdManual { get; set; }
        public string Name { get; set; }
        public string ImageName { get; set; }
        public string ImageURL { get; set; }
    }

    /// <summary>
    /// Two customers' categories side by side: which products stand in one, the other, or both.
    /// </summary>
    public class CategoriesCompare
    {
        public int CategoryID1 { get; set; }
        public int CustomerID1 { get; set; }
        public int CategoryID2 { get; set; }
        public int CustomerID2 { get; set; }
        public string CustomerName1 { get; set; }
        public string CategoryName1 { get; set; }
        public string CustomerName2 { get; set; }
        public string CategoryName2 { get; set; }
        public List<ProductPreview> Category1Products { get; set; }
        public List<ProductPreview> Category2Products { get; set; }
        public int Category1NumberOfProducts { get; set; }
        public int Category2NumberOfProducts { get; set; }
        public List<ProductPreview> ProductsOnlyInCategory1 { get; set; }
        public int NumberOfProductsOnlyInCategory1 { get; set; }
        public List<ProductPreview> ProductsOnlyInCategory2 { get; set; }
        public int NumberOfProductsOnlyInCategory2 { get; set; }
        public List<ProductPreview> ProductsInBothCategories { get; set; }
        public int NumberOfProductsInBothCategories { get; set; }
    }
}
