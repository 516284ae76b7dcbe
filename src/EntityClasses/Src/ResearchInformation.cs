using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Src;

public class ResearchInformation : IId
{
    public int Id { get; set; }
    public int ИндексСортировки { get; set; }
}
