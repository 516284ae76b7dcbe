namespace Domain.Dtos;

public class SaveTraceability
{
    public long referenceId { get; set; }
    public long referenceAgaintId { get; set; }
    public string? observacion { get; set; }
}
