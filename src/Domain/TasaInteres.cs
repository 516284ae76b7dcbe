using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Interest rate of a company, active until its Vigencia.
    /// </summary>
    public class TasaInteres
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public decimal PorcentajeDiario { get; set; }
        public DateOnly Vigencia { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdEmpresa)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EmpresaMaestra? Empresa { get; set; }
    }
}
