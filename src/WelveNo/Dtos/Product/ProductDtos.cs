using WelveNo.model;

namespace WelveNo.Dtos.Product
{
    /// <summary>
    /// Producto encontrado en una búsqueda.
    /// </summary>
    public class ProductDTOView
    {
        public Guid id { get; set; }
        public string Name { get; set; }
        public string? barcode { get; set; }
        public decimal salePrice { get; set; }
        public int amount { get; set; }
        public bool Statu { get; set; }
        public Guid FK_SucursalId { get; set; }
        public CategoryType TypeCategory { get; set; }
    }

    /// <summary>
    /// Producto para listas.
    /// </summary>
    public class ProductIgonoreImagenDTOView
    {
        public Guid id { get; set; }
        public string Name { get; set; }
        public string? barcode { get; set; }
        public decimal salePrice { get; set; }
        public int amount { get; set; }
        public bool statu { get; set; }
    }

    /// <summary>
    /// Producto de inventario con su existencia.
    /// </summary>
    public class ProductDTOViewInventory
    {
        public Guid id { get; set; }
        public string Name { get; set; }
        public string? barcode { get; set; }
        public decimal salePrice { get; set; }
        public int amount { get; set; }
    }
}
