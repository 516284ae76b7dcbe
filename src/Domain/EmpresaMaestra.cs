
namespace Domain
{
    /// <summary>
    /// Employer company that owns workers, credits and rates.
    /// </summary>
    public class EmpresaMaestra
    {
        public Guid Id { get; set; }
        public string? Nombre { get; set; }
        public string? Nit { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
    }
}
