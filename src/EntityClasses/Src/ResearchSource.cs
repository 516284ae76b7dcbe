using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Src;

public class ResearchSource : IId
{
    public int Id { get; set; }
}
