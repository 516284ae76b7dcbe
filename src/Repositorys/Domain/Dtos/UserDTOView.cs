namespace Domain.Dtos;

public class UserDTOView
{
    public long Id { get; set; }
    public string? Name { get; set; }
    public string? UserName { get; set; }
    public string? Email { get; set; }
}
