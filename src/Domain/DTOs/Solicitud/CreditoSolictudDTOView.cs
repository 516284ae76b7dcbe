namespace Domain.DTOs.Solicitud
{
    /// <summary>
    /// A worker's credit with the request it came from.
    /// </summary>
    public class CreditoSolictudDTOView
    {
        public Guid Id { get; set; }
        public string? NumCredito { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string? EstadoCreditoNombre { get; set; }
        public Guid? IdSolicitud { get; set; }
        public decimal? SolicitudCupo { get; set; }
        public Guid? SolicitudIdTipoSolicitud { get; set; }
        public DateOnly? FechaAprobacion { get; set; }
    }
}
