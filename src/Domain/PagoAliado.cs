using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Payout to a partner for its consumptions.
    /// </summary>
    public class PagoAliado
    {
        public Guid Id { get; set; }
        public string? Consecutivo { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid IdSubEmpresa { get; set; }
        public DateOnly FechaIncial { get; set; }
        public DateOnly FechaFinal { get; set; }
        public string? Observacion { get; set; }
        public decimal Total { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateOnly FechaCreacion { get; set; }
        public DateOnly FechaModificacion { get; set; }
        public ICollection<DetallePagoAliado> DetallePagoAliados { get; set; } = new List<DetallePagoAliado>();
    }
}
