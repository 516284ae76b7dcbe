using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Src;

public class ResearchState : IId
{
    public int Id { get; set; }
}
