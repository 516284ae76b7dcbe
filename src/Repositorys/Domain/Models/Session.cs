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

    [StringLength(255)]
    [Column("ip_address")]
    public string? IpAddress { get; set; }

    [Column("user_agent", TypeName = "text")]
    public string? UserAgent { get; set; }

    [Column("payload", TypeName = "text")]
    public string Payload { get; set; }

    [Column("last_activity")]
    public int LastActivity { get; set; }
}
