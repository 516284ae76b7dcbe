using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Partner (sub-company) of an employer, billed by its subscription.
    /// </summary>
    public class SubEmpresa
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public string? Nombre { get; set; }
        public Guid? IdSubscripcion { get; set; }
        public decimal? ValorSubscripcion { get; set; }
        public decimal? PorcCobro { get; set; }
        public DateOnly FechaCobro { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdEmpresa)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EmpresaMaestra? Empresa { get; set; }

        [ForeignKey(nameof(IdSubscripcion)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Subscripcion? Subscripcion { get; set; }
    }
}
