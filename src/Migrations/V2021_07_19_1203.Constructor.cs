/*
 * Gives this Entity Framework Core migration class an explicit, empty parameterless constructor.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    public partial class V2021_07_19_1203 : Migration
    {
        /// <summary>
        /// Only the base Migration constructor runs here.
        /// </summary>
        public V2021_07_19_1203()
        {
        }
    }
}
