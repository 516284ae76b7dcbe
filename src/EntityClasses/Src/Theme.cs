using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Src;

public class Theme : IId
{
    public int Id { get; set; }
}
