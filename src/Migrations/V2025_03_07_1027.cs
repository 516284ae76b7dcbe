/*
 * Schema migration that adds a required integer column, TotalNumberPackagesPassage, to both the
 * PiProduction and PiOrder tables, and removes it again when rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable
namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250307065808_V2025_03_07_1027")]
    public partial class V2025_03_07_1027 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so the default of 0 is written into every existing row,
            // letting the column be added to tables that already hold data.
            migrationBuilder.AddColumn<int>(
                name: "TotalNumberPackagesPassage",
                table: "PiProduction",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TotalNumberPackagesPassage",
                table: "PiOrder",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back drops the column from both tables, discarding any values stored in it.
            migrationBuilder.DropColumn(
                name: "TotalNumberPackagesPassage",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalNumberPackagesPassage",
                table: "PiOrder");
        }
    }
}
