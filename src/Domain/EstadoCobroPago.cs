
namespace Domain
{
    /// <summary>
    /// State of a charge or payment (pending, paid).
    /// </summary>
    public class EstadoCobroPago
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
