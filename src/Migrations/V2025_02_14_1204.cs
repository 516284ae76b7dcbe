/*
 * Adds three required integer columns to the PiProductPackaging table through an Entity Framework
 * Core migration, and removes them again when the migration is rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250214084056_V2025_02_14_1204")]
    public partial class V2025_02_14_1204 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows already in the table need a value; the default
            // of 0 fills them when the column is created.
            migrationBuilder.AddColumn<int>(
                name: "InitialPackagesPicture",
                table: "PiProductPackaging",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // This column follows the same rule as the one above, so existing rows start at 0.
            migrationBuilder.AddColumn<int>(
                name: "SecondaryPackagesPicture",
                table: "PiProductPackaging",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TertiaryPackagesPicture",
                table: "PiProductPackaging",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This reverses Up by dropping each added column, and any values stored in them are
            // lost.
            migrationBuilder.DropColumn(
                name: "InitialPackagesPicture",
                table: "PiProductPackaging");

            migrationBuilder.DropColumn(
                name: "SecondaryPackagesPicture",
                table: "PiProductPackaging");

            migrationBuilder.DropColumn(
                name: "TertiaryPackagesPicture",
                table: "PiProductPackaging");
        }
    }
}
