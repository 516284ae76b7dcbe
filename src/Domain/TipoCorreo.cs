
namespace Domain
{
    /// <summary>
    /// Mail type; templates are chosen by it.
    /// </summary>
    public class TipoCorreo
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
