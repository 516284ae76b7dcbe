using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("sessions")]
public partial class Session
{
    [StringLength(255)]
    [Column("id")]
    public string Id { get; set; }

    [Column("user_id")]
    public long? UserId { get; set; }
}
