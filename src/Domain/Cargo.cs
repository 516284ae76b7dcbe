
namespace Domain
{
    /// <summary>
    /// Job position catalogue.
    /// </summary>
    public class Cargo
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
