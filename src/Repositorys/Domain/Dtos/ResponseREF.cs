namespace Domain.Dtos;

public class ResponseREF
{
    public int totalRecords { get; set; }
    public List<Domain.Models.Reference> data { get; set; }
}
