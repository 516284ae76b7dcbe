/*
 * Supplies an empty public parameterless constructor for this partial EF Core migration.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    public partial class V2021_08_21_2042 : Migration
    {
        /// <summary>
        /// Only the implicit base Migration constructor runs here.
        /// </summary>
        public V2021_08_21_2042()
        {
        }
    }
}
