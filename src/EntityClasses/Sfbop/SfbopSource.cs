using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Sfbop;

public class SfbopSource : IId
{
    public int Id { get; set; }
}
