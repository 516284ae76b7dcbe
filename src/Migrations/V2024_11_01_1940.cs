/*
 * An Entity Framework Core migration that adds the nullable text column MillingPassage to the
 * PiProduct table, and removes it again when the migration is reverted.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20241101161604_V2024_11_01_1940")]
    public partial class V2024_11_01_1940 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing rows get NULL and no default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "MillingPassage",
                table: "PiProduct",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column deletes any values stored in it, and they are not restored if
            // the migration is applied again.
            migrationBuilder.DropColumn(
                name: "MillingPassage",
                table: "PiProduct");
        }
    }
}
