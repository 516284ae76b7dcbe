/*
 * An Entity Framework Core migration that renames two columns of the Settings table, Style to Head
 * and Script to Foter, and renames them back on rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220820071620_V2022_08_20_1145")]
    public partial class V2022_08_20_1145 : Migration 
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming keeps each column's existing data, unlike dropping and re-adding it.
            migrationBuilder.RenameColumn(
                name: "Style",
                table: "Settings",
                newName: "Head");

            migrationBuilder.RenameColumn(
                name: "Script",
                table: "Settings",
                newName: "Foter");
        }

        /// <summary>
        /// Undoes Up exactly, so any rename added there needs its reverse here.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "Head",
                table: "Settings",
                newName: "Style");

            migrationBuilder.RenameColumn(
                name: "Foter",
                table: "Settings",
                newName: "Script");
        }
    }
}
