namespace WelveNo.model
{
    /// <summary>
    /// Orden de lavado, barbería o venta de productos de una sucursal.
    /// </summary>
    public class Order
    {
        public Guid id { get; set; }
        public int numberOrder { get; set; }
        public int Type { get; set; }
        public string? placa { get; set; }
        public string? observation { get; set; }
        public string? UserName { get; set; }
        public decimal Porc { get; set; }
        public decimal total { get; set; }
        public int? CortesiaBarberia { get; set; }
        public DateTime DateCreation { get; set; } = DateTime.Now;
        public Guid FK_StatesId { get; set; }
        public Guid FK_SucursalId { get; set; }
        public Guid? FK_ClientId { get; set; }
        public Guid? FK_CubiculoId { get; set; }
        public Guid? FK_WashManId { get; set; }
        public Guid? FK_barber { get; set; }
        public Guid? FK_PaymentMethodId { get; set; }
        public States States { get; set; }
        public Sucursal Sucursal { get; set; }
        public Client Client { get; set; }
        public Cubiculo Cubiculo { get; set; }
        public WashMan WashMan { get; set; }
        public Barber Barber { get; set; }
        public PaymentMethod PaymentMethod { get; set; }
        public User User { get; set; }
        public ICollection<DetailOrder> DetailOrders { get; set; } = new List<DetailOrder>();
    }
}
