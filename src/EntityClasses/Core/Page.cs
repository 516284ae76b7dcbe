using DataLayer.EntityClasses.Core.Interfaces;

namespace DataLayer.EntityClasses.Core;

public class Page : IId
{
    // Страница
    public int Id { get; set; }

    // Ссылки
    public PageType Type { get; set; }
}
