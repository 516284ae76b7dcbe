/*
 * Entity Framework Core schema migration for DbContextSite: Up adds a non-nullable boolean Active
 * column to the TemplateRow and Template tables, and Down drops both columns again.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210511101848_V2021_05_11_1448")]
    public partial class V2021_05_11_1448 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows that already exist are filled with the default
            // false.
            migrationBuilder.AddColumn<bool>(
                name: "Active",
                table: "TemplateRow",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "Active",
                table: "Template",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any Active values stored since Up ran.
            migrationBuilder.DropColumn(
                name: "Active",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "Active",
                table: "Template");
        }
    }
}
