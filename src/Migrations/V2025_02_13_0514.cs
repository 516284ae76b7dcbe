/*
 * An Entity Framework Core migration for DbContextSite that adds two nullable nvarchar(max) text
 * columns to the SettingsDocument table, and whose Down removes the same two columns to undo it.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250213014946_V2025_02_13_0514")]
    public partial class V2025_02_13_0514 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable and has no default value, existing SettingsDocument
            // rows simply get null here.
            migrationBuilder.AddColumn<string>(
                name: "PiTemplateDetailCode",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PiTemplateDetailTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);


        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column also discards any values written to it since Up ran.
            migrationBuilder.DropColumn(
                name: "PiTemplateDetailCode",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "PiTemplateDetailTitle",
                table: "SettingsDocument");
        }
    }
}
