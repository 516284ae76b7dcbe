using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class Pattern : IId
{
    public int Id { get; set; }
}
