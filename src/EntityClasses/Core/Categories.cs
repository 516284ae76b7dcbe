using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class Categories : IId
{
    public int Id { get; set; }
}
