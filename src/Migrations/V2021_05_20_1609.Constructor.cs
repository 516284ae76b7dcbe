/*
 * Gives this Entity Framework Core migration an empty public parameterless constructor.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2021_05_20_1609 : Migration
    {
        /// <summary>
        /// The body is empty, so only the implicit base Migration constructor runs.
        /// </summary>
        public V2021_05_20_1609()
        {

        }
    }
}
