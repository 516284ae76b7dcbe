using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Src;

public class ResearchSection : IId
{
    public int Id { get; set; }
}
