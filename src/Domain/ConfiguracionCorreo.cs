
namespace Domain
{
    /// <summary>
    /// Mail settings row.
    /// </summary>
    public class ConfiguracionCorreo
    {
        public Guid Id { get; set; }
        public string? Correo { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
