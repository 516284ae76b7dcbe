namespace Domain.Dtos;

public class patientResponse
{
    public long patient_id { get; set; }
    public string? filter_column { get; set; }
}
