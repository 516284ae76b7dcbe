using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class BonLink : IId
{
    public int Id { get; set; }
}
