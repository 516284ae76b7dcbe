/*
 * Declares an Entity Framework Core migration for the DbContextSite context, registered under the
 * ID given in its Migration attribute.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Domain;
using DataLayer;
using Common;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210423095527_V2021_04_23_1425")]
    public partial class V2021_04_23_1425 : Migration
    {
        /// <summary>
        /// Parameterless and empty, so EF Core can construct the migration when applying it.
        /// </summary>
        public V2021_04_23_1425()
        {
        }
    }
}
