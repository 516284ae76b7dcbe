/*
 * Declares an Entity Framework Core migration for DbContextSite; the Migration attribute's
 * identifier fixes its place in the migration order.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230713052943_V2023_07_13_0858")]
    public partial class V2023_07_13_0858 : Migration
    {
        /// <summary>
        /// Empty parameterless constructor, which lets EF Core create the migration when it applies
        /// migrations.
        /// </summary>
        public V2023_07_13_0858()
        {
        }
    }
}
