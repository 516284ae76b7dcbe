namespace Domain.Dtos;

public class Files
{
    public string? name { get; set; }
    public string? ext { get; set; }
    public string? file { get; set; }
}
