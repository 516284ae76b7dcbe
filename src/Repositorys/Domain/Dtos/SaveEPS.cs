namespace Domain.Dtos;

public class SaveEPS
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string? Nit { get; set; }
    public long? PpnaId { get; set; }
    public string? EnablingCode { get; set; }
    public string? VerificationDigit { get; set; }
}
