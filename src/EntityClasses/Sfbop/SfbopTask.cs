using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Sfbop;

public class SfbopTask : IId
{
    public int Id { get; set; }
}
