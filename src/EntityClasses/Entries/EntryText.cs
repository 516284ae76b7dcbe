using DataLayer.EntityClasses.Core;
using DataLayer.EntityClasses.Entries.Interfaces;

namespace DataLayer.EntityClasses.Entries;

/// <summary>
/// The entity stores a file path rather than the text itself; Page is the owning page navigation.
/// </summary>
public class EntryText : IEntry
{
    // Запись страницы
    public int Id { get; set; }

    // Метка для записи
    // * Секция
    // * Дата
    public bool IsMarked { get; set; }

    // Путь к файлу
    public string Path { get; set; }

    // Ссылки
    public Page Page { get; set; }
}
