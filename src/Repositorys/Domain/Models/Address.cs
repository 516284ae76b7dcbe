using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

namespace Domain.Models;

[Table("addresses")]
public partial class Address
{
    [Column("id")]
    public long Id { get; set; }

    [StringLength(255)]
    [Column("address")]
    public string? Description { get; set; }

    [Column("reference_id")]
    public long? ReferenceId { get; set; }

    [Column("user_id")]
    public long? UserId { get; set; }
}
