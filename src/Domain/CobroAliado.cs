using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Subscription charge billed to a partner.
    /// </summary>
    public class CobroAliado
    {
        public Guid Id { get; set; }
        public string? Consecutivo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid IdEstadoCobroPago { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public string? Observacion { get; set; }
        public decimal Total { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public DateOnly FechaModificacion { get; set; }

        [ForeignKey(nameof(IdSubEmpresa)), DeleteBehavior(DeleteBehavior.Restrict)]
        public SubEmpresa? SubEmpresa { get; set; }

        [ForeignKey(nameof(IdEstadoCobroPago)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EstadoCobroPago? EstadoCobroPago { get; set; }
    }
}
