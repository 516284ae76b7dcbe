
namespace Domain
{
    /// <summary>
    /// Fixed charge of a company.
    /// </summary>
    public class CobroFijo
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public string? Nombre { get; set; }
        public decimal Valor { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }
    }
}
