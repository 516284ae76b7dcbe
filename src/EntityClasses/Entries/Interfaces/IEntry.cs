using DataLayer.EntityClasses.Core;
using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Entries.Interfaces;

/// <summary>
/// An entry of a page.
/// </summary>
public interface IEntry : IId
{
    Page Page { get; set; }
}
