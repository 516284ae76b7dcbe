using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class PageTemplate : IId
{
    public int Id { get; set; }
}
