using DataLayer.EntityClasses.Core;
using DataLayer.EntityClasses.Entries.Interfaces;

namespace DataLayer.EntityClasses.Entries;

public class EntryFile : IEntry
{
    // Файл страницы
    public int Id { get; set; }

    // Ссылки
    public Page Page { get; set; }
}
