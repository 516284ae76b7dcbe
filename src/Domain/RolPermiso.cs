using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Link between a role and a permission.
    /// </summary>
    public class RolPermiso
    {
        public Guid Id { get; set; }
        public Guid IdRol { get; set; }
        public Guid IdPermiso { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdRol)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Rol? Rol { get; set; }

        [ForeignKey(nameof(IdPermiso)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Permiso? Permiso { get; set; }
    }
}
