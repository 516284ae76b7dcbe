
namespace Domain
{
    /// <summary>
    /// User role.
    /// </summary>
    public class Rol
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
