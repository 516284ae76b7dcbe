/*
 * Registers an Entity Framework Core migration for DbContextSite, and its attributes let EF
 * tooling find it and apply it in migration-id order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore;
using DataLayer.DbContexts;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250110123416_V2025_01_10_1600")]
    public partial class V2025_01_10_1600 : Migration
    {
        /// <summary>
        /// EF Core creates migration instances through a parameterless constructor, so this one
        /// must stay parameterless.
        /// </summary>
        public V2025_01_10_1600()
        {
        }
    }
}
