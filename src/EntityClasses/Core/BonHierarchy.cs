using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class BonHierarchy : IId
{
    public int Id { get; set; }
}
