using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Sfbop;

public class Programme : IId
{
    public int Id { get; set; }
}
