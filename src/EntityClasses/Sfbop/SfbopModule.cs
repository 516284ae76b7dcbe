using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Sfbop;

public class SfbopModule : IId
{
    public int Id { get; set; }
}
