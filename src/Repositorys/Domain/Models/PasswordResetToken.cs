using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("password_reset_tokens")]
public partial class PasswordResetToken
{
    [Key]
    [StringLength(255)]
    [Column("email")]
    public string Email { get; set; }

    [StringLength(255)]
    [Column("token")]
    public string Token { get; set; }

    [Column("created_at")]
    public DateTime? CreatedAt { get; set; }
}
