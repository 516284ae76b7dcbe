/*
 * An Entity Framework Core migration for DbContextSite that adds a required integer AddressBar
 * column to the TemplatePage and Settings tables, and removes both columns when rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20221015061019_V2022_10_15_0939")]
    public partial class V2022_10_15_0939 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is not nullable, so the default of 0 is what fills it in rows that
            // already exist.
            migrationBuilder.AddColumn<int>(
                name: "AddressBar",
                table: "TemplatePage",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "AddressBar",
                table: "Settings",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards their stored values, and running Up again resets every
            // row to 0.
            migrationBuilder.DropColumn(
                name: "AddressBar",
                table: "TemplatePage");

            migrationBuilder.DropColumn(
                name: "AddressBar",
                table: "Settings");
        }
    }
}
