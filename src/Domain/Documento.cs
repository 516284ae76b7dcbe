using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Document attached to a credit request.
    /// </summary>
    public class Documento
    {
        public Guid Id { get; set; }
        public Guid IdSolicitud { get; set; }
        public string? Nombre { get; set; }
        public string? Ruta { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdSolicitud)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Solicitud? Solicitud { get; set; }
    }
}
