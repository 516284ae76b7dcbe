namespace Domain.Dtos;

public class SaveDoctor
{
    public long docType { get; set; }
    public string Dni { get; set; }
    public string Name { get; set; }
    public string LastName { get; set; }
    public string? Phone { get; set; }
    public string? Email { get; set; }
}
