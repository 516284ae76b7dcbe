namespace Domain.Dtos;

public class ResponseGeneral<T>
{
    public int totalRecords { get; set; }
    public List<T> data { get; set; }
}
