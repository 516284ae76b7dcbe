using DataLayer;
using Models;

/// <summary>
/// The webshop part: its classes read the connection strings LinkNetwork40Connection and Fulfillment
/// from the configuration file (App.config; .ci/start-db loads their databases into MariaDB).
/// Creates a category with its English name and reads it back.
/// </summary>
public static class WebshopExample
{
    public static async Task Run()
    {
        var categories = new Categories();
        int? id = categories.createCategory(new Category
        {
            Translations = new List<Translation>
            {
                new Translation { LanguageID = 1, LanguageCode = "en", PropertyName = "CategoryName", PropertyValue = "Gift cards", Action = RecordAction.Insert }
            }
        });
        Category category = categories.getCategory(id.Value, "en", true, false, null, null, false, null, false);
        Console.WriteLine($"webshop: category {category.CategoryID} \"{category.Name}\"");
        await Task.CompletedTask;
    }
}
