namespace Domain.DTOs.PagoTrabajador
{
    /// <summary>
    /// A worker payment with its state name.
    /// </summary>
    public class PagoTrabajadorDTOPendientesView
    {
        public Guid Id { get; set; }
        public string? Consecutivo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEstadoCobroPago { get; set; }
        public string? EstadoCobroPagoNombre { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public decimal Total { get; set; }
        public decimal TotalInteresesGanado { get; set; }
        public decimal TotalCobrosFijosGanado { get; set; }
    }
}
