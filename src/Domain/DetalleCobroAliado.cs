using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Line of a partner charge.
    /// </summary>
    public class DetalleCobroAliado
    {
        public Guid Id { get; set; }
        public Guid IdCobroAliado { get; set; }
        public decimal Valor { get; set; }
        public decimal Total { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdCobroAliado)), DeleteBehavior(DeleteBehavior.Restrict)]
        public CobroAliado? CobroAliado { get; set; }
    }
}
