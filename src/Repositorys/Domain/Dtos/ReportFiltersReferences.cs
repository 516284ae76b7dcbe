namespace Domain.Dtos;

public class ReportFiltersReferences
{
    public int page { get; set; } = 1;
    public int rows { get; set; } = 10;
    public string? searchTerm { get; set; }
    public DateTime? startDate { get; set; }
    public DateTime? endDate { get; set; }
    public ReportRefAgaintDTOFilters? filters { get; set; }
}
