namespace Domain.Dtos;

public class ProceduresAgaints
{
    public long? medico { get; set; }
    public long? cup { get; set; }
    public string? cup_nombre { get; set; }
    public string? observacion { get; set; }
    public bool? @new { get; set; }
}
