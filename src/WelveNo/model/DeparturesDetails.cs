namespace WelveNo.model
{
    /// <summary>
    /// Línea de una salida de inventario.
    /// </summary>
    public class DeparturesDetails
    {
        public Guid Id { get; set; }
        public Guid FK_DepartureId { get; set; }
        public Guid FK_ProductId { get; set; }
        public int amount { get; set; }
        public string? nameProduct { get; set; }
        public decimal Price { get; set; }
        public decimal Total { get; set; }
    }
}
