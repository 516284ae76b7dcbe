using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class Organization : IId
{
    public int Id { get; set; }
    public int ИндексСортировки { get; set; }
}
