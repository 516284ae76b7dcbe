using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Sfbop;

public class SfbopTopic : IId
{
    public int Id { get; set; }
}
