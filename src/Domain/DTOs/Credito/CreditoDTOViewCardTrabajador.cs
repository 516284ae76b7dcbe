namespace Domain.DTOs.Credito
{
    /// <summary>
    /// Card of a worker's credit; amounts as stored (encrypted).
    /// </summary>
    public class CreditoDTOViewCardTrabajador
    {
        public Guid Id { get; set; }
        public string? NumCredito { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string? EstadoCreditoNombre { get; set; }
        public string? CupoAprobado { get; set; }
        public string? CupoDisponible { get; set; }
        public string? CupoConsumido { get; set; }
        public DateOnly? FechaCorte { get; set; }
        public DateOnly? FechaLimitePago { get; set; }
    }
}
