/*
 * Declares an Entity Framework Core migration class whose only member is an empty parameterless
 * constructor.
 */
namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class V2021_08_31_0036 : Migration
    {
        public V2021_08_31_0036()
        {
        }
    }
}
