using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Credit of a worker; the amounts and the rate are stored encrypted.
    /// </summary>
    public class Credito
    {
        public Guid Id { get; set; }
        public string? NumCredito { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid? IdSolicitud { get; set; }
        public Guid IdEstadoCredito { get; set; }
        public Guid? IdCapitalInversion { get; set; }
        public Guid? IdTipoPago { get; set; }
        public Guid? IdUsuarioAprueba { get; set; }
        public string? CupoAprobado { get; set; }
        public string? CupoDisponible { get; set; }
        public string? CupoConsumido { get; set; }
        public string? PorcTasaInteres { get; set; }
        public int? CantCuotas { get; set; }
        public bool AumentoCupo { get; set; }
        public DateOnly? FechaAprobacion { get; set; }
        public DateOnly? FechaCorte { get; set; }
        public DateOnly? FechaLimitePago { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdTrabajador)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Trabajador? Trabajador { get; set; }

        [ForeignKey(nameof(IdSolicitud)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Solicitud? Solicitud { get; set; }

        [ForeignKey(nameof(IdEstadoCredito)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EstadoCredito? EstadoCredito { get; set; }

        [ForeignKey(nameof(IdCapitalInversion)), DeleteBehavior(DeleteBehavior.Restrict)]
        public CapitalInversion? CapitalInversion { get; set; }

        [ForeignKey(nameof(IdTipoPago)), DeleteBehavior(DeleteBehavior.Restrict)]
        public TipoPago? TipoPago { get; set; }
    }
}
