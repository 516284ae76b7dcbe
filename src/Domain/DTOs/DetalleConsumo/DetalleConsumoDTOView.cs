namespace Domain.DTOs.DetalleConsumo
{
    /// <summary>
    /// A consumption with its type and state names; amounts as stored (encrypted).
    /// </summary>
    public class DetalleConsumoDTOView
    {
        public Guid Id { get; set; }
        public Guid IdCredito { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdTipoConsumo { get; set; }
        public string? TipoConsumoNombre { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public string? EstadoCreditoNombre { get; set; }
        public string? MontoConsumo { get; set; }
        public string? MontoCuotas { get; set; }
        public int cantidadCuotas { get; set; }
        public bool Desembolso { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
