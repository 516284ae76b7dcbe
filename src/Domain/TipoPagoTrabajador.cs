
namespace Domain
{
    /// <summary>
    /// Type of a worker payment.
    /// </summary>
    public class TipoPagoTrabajador
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
