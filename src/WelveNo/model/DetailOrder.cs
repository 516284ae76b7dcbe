namespace WelveNo.model
{
    /// <summary>
    /// Línea de una orden.
    /// </summary>
    public class DetailOrder
    {
        public Guid id { get; set; }
        public Guid FK_OrderId { get; set; }
        public Guid FK_ProductlId { get; set; }
        public int amount { get; set; }
        public string? nameProduct { get; set; }
        public string? observation { get; set; }
        public decimal priceProduct { get; set; }
        public decimal total { get; set; }
        public Order Order { get; set; }
        public Product Product { get; set; }
    }
}
