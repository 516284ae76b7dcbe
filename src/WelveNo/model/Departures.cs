namespace WelveNo.model
{
    /// <summary>
    /// Salida de inventario.
    /// </summary>
    public class Departures
    {
        public Guid Id { get; set; }
        public int SerialNumber { get; set; }
        public string? Observation { get; set; }
        public string? UserName { get; set; }
        public decimal Total { get; set; }
        public Guid FK_SucursalId { get; set; }
        public Guid FK_StatesId { get; set; }
        public ICollection<DeparturesDetails> DeparturesDetails { get; set; } = new List<DeparturesDetails>();
    }
}
