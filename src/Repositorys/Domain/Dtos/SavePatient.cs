namespace Domain.Dtos;

public class SavePatient
{
    public long docType { get; set; }
    public string Dni { get; set; }
    public string? FirstName { get; set; }
    public string? SecondName { get; set; }
    public string? FirstLastname { get; set; }
    public string? SecondLastname { get; set; }
    public long? eps { get; set; }
    public long? city { get; set; }
    public long? ppna { get; set; }
    public DateOnly? BirthDate { get; set; }
    public string? gender { get; set; }
    public string? Phone { get; set; }
    public string? Email { get; set; }
}
