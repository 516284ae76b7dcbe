namespace WelveNo.Dtos.Departures
{
    /// <summary>
    /// Salida de inventario para listas.
    /// </summary>
    public class DeparturesDTOView
    {
        public Guid Id { get; set; }
        public int SerialNumber { get; set; }
        public string? Observation { get; set; }
        public string? UserName { get; set; }
        public decimal Total { get; set; }
        public Guid FK_SucursalId { get; set; }
        public Guid FK_StatesId { get; set; }
    }
}
