namespace WelveNo.model
{
    /// <summary>
    /// Línea de una entrada de inventario.
    /// </summary>
    public class EntranceDetails
    {
        public Guid Id { get; set; }
        public Guid FK_EntranceId { get; set; }
        public Guid FK_ProductId { get; set; }
        public int amount { get; set; }
        public string? nameProduct { get; set; }
        public decimal Price { get; set; }
        public decimal Total { get; set; }
    }
}
