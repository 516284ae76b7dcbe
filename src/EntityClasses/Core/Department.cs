using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class Department : IId
{
    public int Id { get; set; }
}
