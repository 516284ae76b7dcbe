
namespace Domain
{
    /// <summary>
    /// Gender catalogue.
    /// </summary>
    public class Genero
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
