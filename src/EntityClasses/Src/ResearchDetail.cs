using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Src;

public class ResearchDetail : IId
{
    public int Id { get; set; }
    public int IdFinal { get; set; }
    public int ИндексСортировки { get; set; }
}
