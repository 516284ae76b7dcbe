/*
 * Declares an Entity Framework Core migration class whose constructor adds no setup.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;
namespace DataLayer.Migrations {
    public partial class V2023_05_15_0924: Migration{
        /// <summary>
        /// Parameterless, so only the base Migration constructor runs.
        /// </summary>
        public V2023_05_15_0924() {
        }
    }
}
