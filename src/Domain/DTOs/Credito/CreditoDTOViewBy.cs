namespace Domain.DTOs.Credito
{
    /// <summary>
    /// One credit of a worker; amounts and rate as stored (encrypted).
    /// </summary>
    public class CreditoDTOViewBy
    {
        public Guid Id { get; set; }
        public string? NumCredito { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid? IdSolicitud { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string? EstadoCreditoNombre { get; set; }
        public Guid? IdTipoPago { get; set; }
        public string? TipoPagoNombre { get; set; }
        public string? CupoAprobado { get; set; }
        public string? CupoDisponible { get; set; }
        public string? CupoConsumido { get; set; }
        public string? PorcTasaInteres { get; set; }
        public int? CantCuotas { get; set; }
        public bool AumentoCupo { get; set; }
        public DateOnly? FechaAprobacion { get; set; }
        public DateOnly? FechaCorte { get; set; }
        public DateOnly? FechaLimitePago { get; set; }
    }
}
