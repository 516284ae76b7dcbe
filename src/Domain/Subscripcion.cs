
namespace Domain
{
    /// <summary>
    /// Partner subscription plan; the plan sets how many months CobroAliado moves the billing date.
    /// </summary>
    public class Subscripcion
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public bool Estado { get; set; } = true;
        public DateTimeOffset FechaCreacion { get; set; }
    }
}
