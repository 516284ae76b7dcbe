/*
 * Lookup entity for page types: an integer key and a code.
 */
using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class PageType : IId
{
    // Тип страницы
    public int Id { get; set; }
    public string Code { get; set; }
}
