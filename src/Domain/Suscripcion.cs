
namespace Domain
{
    /// <summary>
    /// Subscription catalogue of its own repository.
    /// </summary>
    public class Suscripcion
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
