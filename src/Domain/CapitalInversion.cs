using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Investment capital of a company that credits draw on.
    /// </summary>
    public class CapitalInversion
    {
        public Guid Id { get; set; }
        public Guid IdEmpresa { get; set; }
        public decimal RubroInversion { get; set; }
        public decimal MontoDisponible { get; set; }
        public decimal? MontoUtilizado { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdEmpresa)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EmpresaMaestra? Empresa { get; set; }
    }
}
