namespace Domain.Dtos;

public class doctorResponse
{
    public long doctor_id { get; set; }
    public string? filter_column { get; set; }
}
