namespace Domain.Dtos;

public class ResponseREFAgaints
{
    public int totalRecords { get; set; }
    public List<Domain.Models.ReferenceAgaint> data { get; set; }
}
