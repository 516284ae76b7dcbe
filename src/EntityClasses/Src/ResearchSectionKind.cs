using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Src;

public class ResearchSectionKind : IId
{
    public int Id { get; set; }
}
