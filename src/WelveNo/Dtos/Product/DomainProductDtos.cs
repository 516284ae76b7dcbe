namespace Domain.Dtos.Product
{
    /// <summary>
    /// Búsqueda de productos por código de barras o nombre en una sucursal; Type 1, 2 u otro elige el tipo de categoría.
    /// </summary>
    public class SearchProductDTO
    {
        public string barcode { get; set; }
        public string name { get; set; }
        public Guid FK_SucursalId { get; set; }
        public int Type { get; set; }
    }

    /// <summary>
    /// Datos editables de un producto.
    /// </summary>
    public class ProductDTOEdit
    {
        public string name { get; set; }
        public string? barcode { get; set; }
        public decimal salePrice { get; set; }
        public bool is_inventory { get; set; }
        public bool statu { get; set; }
        public decimal? GananciaFija { get; set; }
        public Guid FK_CategoryId { get; set; }
    }
}
