namespace Domain.Dtos;

public class Diagnostico
{
    public long? medico { get; set; }
    public long? cie10 { get; set; }
    public string? cie10_nombre { get; set; }
    public string? observacion { get; set; }
    public bool @new { get; set; }
}
