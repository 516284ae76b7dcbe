namespace WelveNo.model
{
    /// <summary>
    /// Categoría de productos de una sucursal.
    /// </summary>
    public class Categorys
    {
        public Guid id { get; set; }
        public string name { get; set; }
        public CategoryType type { get; set; }
        public Guid FK_SucursalId { get; set; }
    }
}
