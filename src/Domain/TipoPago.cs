
namespace Domain
{
    /// <summary>
    /// Payment frequency (monthly, fortnightly; any other is weekly).
    /// </summary>
    public class TipoPago
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
