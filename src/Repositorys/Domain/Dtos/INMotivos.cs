namespace Domain.Dtos;

public class INMotivos
{
    public string? motivo { get; set; }
    public int cantidad { get; set; }
}
