
namespace Domain
{
    /// <summary>
    /// Occupational risk level catalogue.
    /// </summary>
    public class NivelRiesgo
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
