using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Sfbop;

public class Center : IId
{
    public int Id { get; set; }
}
