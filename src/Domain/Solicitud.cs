using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Credit request of a worker.
    /// </summary>
    public class Solicitud
    {
        public Guid Id { get; set; }
        public Guid IdTrabajador { get; set; }
        public Guid IdEmpresa { get; set; }
        public Guid? IdSubEmpresa { get; set; }
        public Guid IdTipoSolicitud { get; set; }
        public Guid IdEstadoSolicitud { get; set; }
        public decimal Cupo { get; set; }
        public bool Estado { get; set; } = true;
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdTrabajador)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Trabajador? Trabajador { get; set; }

        [ForeignKey(nameof(IdTipoSolicitud)), DeleteBehavior(DeleteBehavior.Restrict)]
        public TipoSolicitud? TipoSolicitud { get; set; }

        [ForeignKey(nameof(IdEstadoSolicitud)), DeleteBehavior(DeleteBehavior.Restrict)]
        public EstadoSolicitud? EstadoSolicitud { get; set; }
    }
}
