
namespace Domain
{
    /// <summary>
    /// Consumption type catalogue (fixed charge, purchase, loan).
    /// </summary>
    public class TipoConsumo
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
