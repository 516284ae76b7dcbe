
namespace Domain
{
    /// <summary>
    /// User type (worker, company, partner users).
    /// </summary>
    public class TipoUsuario
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
