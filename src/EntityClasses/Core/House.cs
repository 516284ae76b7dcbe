using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class House : IId
{
    public int Id { get; set; }
}
