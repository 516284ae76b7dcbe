namespace WelveNo.model
{
    /// <summary>
    /// Producto o servicio de una categoría.
    /// </summary>
    public class Product
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public string? barcode { get; set; }
        public decimal salePrice { get; set; }
        public int amount { get; set; }
        public bool is_inventory { get; set; }
        public bool statu { get; set; }
        public decimal? GananciaFija { get; set; }
        public Guid FK_CategoryId { get; set; }
        public Categorys Category { get; set; }
    }
}
