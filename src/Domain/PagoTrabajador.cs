using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Payment that settles worker instalments.
    /// </summary>
    public class PagoTrabajador
    {
        public Guid Id { get; set; }
        public string? Consecutivo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public Guid? IdTrabajador { get; set; }
        public Guid IdEstadoCobroPago { get; set; }
        public Guid IdTipoPagoTrabajador { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public string? Comprobante { get; set; }
        public string? Observacion { get; set; }
        public decimal ValorRecibido { get; set; }
        public decimal Total { get; set; }
        public decimal TotalInteresesGanado { get; set; }
        public decimal TotalCobrosFijosGanado { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public DateOnly FechaModificacion { get; set; }

        [ForeignKey(nameof(IdEstadoCobroPago)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EstadoCobroPago? EstadoCobroPago { get; set; }

        [ForeignKey(nameof(IdTipoPagoTrabajador)), DeleteBehavior(DeleteBehavior.Restrict)]
        public TipoPagoTrabajador? TipoPagoTrabajador { get; set; }
        public ICollection<DetallePagoTrabajador> DetallePagoTrabajadores { get; set; } = new List<DetallePagoTrabajador>();
    }
}
