using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain
{
    /// <summary>
    /// Password reset token of a user.
    /// </summary>
    public class TokenRest
    {
        public Guid Id { get; set; }
        public Guid IdUsuario { get; set; }
        public string? Token { get; set; }
        public Guid IdUsuarioCreacion { get; set; }
        public Guid IdUsuarioModificacion { get; set; }
        public DateTimeOffset FechaCreacion { get; set; }
        public DateTimeOffset FechaModificacion { get; set; }

        [ForeignKey(nameof(IdUsuario)), DeleteBehavior(DeleteBehavior.Restrict)]
        public Usuario? Usuario { get; set; }
    }
}
