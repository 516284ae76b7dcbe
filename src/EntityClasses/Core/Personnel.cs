using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class Personnel : IId
{
    public int Id { get; set; }
    public int ИндексСортировки { get; set; }
}
