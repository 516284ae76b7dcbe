namespace DataLayer.EntityClasses.Core.Interfaces;

/// <summary>
/// An entity keyed by an int Id.
/// </summary>
public interface IId
{
    int Id { get; set; }
}
