using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Sfbop;

public class SfbopStage : IId
{
    public int Id { get; set; }
}
