using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class BonPage : IId
{
    public int Id { get; set; }
}
