namespace WelveNo.model
{
    /// <summary>
    /// Entrada de inventario.
    /// </summary>
    public class Entrances
    {
        public Guid Id { get; set; }
        public int SerialNumber { get; set; }
        public string? Observation { get; set; }
        public string? UserName { get; set; }
        public decimal Total { get; set; }
        public Guid FK_SucursalId { get; set; }
        public Guid FK_StatesId { get; set; }
        public ICollection<EntranceDetails> EntranceDetails { get; set; } = new List<EntranceDetails>();
    }
}
