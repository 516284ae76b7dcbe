/*
 * EF Core schema migration for the DbContextSite context that adds two nullable string columns to
 * the Template table in Up and removes them in Down. The Migration attribute's id sets where it
 * runs among the other migrations.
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
    [Migration("20210608073630_V2021_06_08_1206")]
    public partial class V2021_06_08_1206 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so rows already in Template get null here and no default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "StyleClassBox",
                table: "Template",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "StyleClassItem",
                table: "Template",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down reverses Up, and dropping these columns discards any values stored in them.
            migrationBuilder.DropColumn(
                name: "StyleClassBox",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "StyleClassItem",
                table: "Template");
        }
    }
}
