namespace Domain.Dtos;

public class SaveIPS
{
    public string Nit { get; set; }
    public string Name { get; set; }
    public string? EnablingCode { get; set; }
    public string? VerificationDigit { get; set; }
}
