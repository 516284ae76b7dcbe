using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Sfbop;

public class Region : IId
{
    public int Id { get; set; }
}
