using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class PageScope : IId
{
    public int Id { get; set; }
}
