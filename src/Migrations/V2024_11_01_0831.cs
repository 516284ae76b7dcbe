/*
 * Extends the PiProduction table with ten columns and can undo that change. Up adds four nullable
 * Min/Max request columns, one non-nullable bit flag and five non-nullable total columns. Down
 * drops exactly those ten columns again. The Migration attribute's id ties this step to
 * DbContextSite, and EF Core orders migrations by that id when applying or reverting them.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20241101050628_V2024_11_01_0831")]
    public partial class V2024_11_01_0831 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The Min/Max request columns are nullable, so rows that already exist get NULL here
            // and need no default value.
            migrationBuilder.AddColumn<int>(
                name: "MaxProductionRequestNumber",
                table: "PiProduction",
                type: "int",
                nullable: true);

            // The C# float maps to SQL Server "real", a 4-byte floating-point type. The weight
            // columns therefore hold single-precision values, not double.
            migrationBuilder.AddColumn<float>(
                name: "MaxProductionRequestWeight",
                table: "PiProduction",
                type: "real",
                nullable: true);

            // A NOT NULL column cannot be added to a table that already has rows unless they get a
            // value. The defaultValue of false fills those existing rows.
            migrationBuilder.AddColumn<bool>(
                name: "MillingPassage",
                table: "PiProduction",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<int>(
                name: "MinProductionRequestNumber",
                table: "PiProduction",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<float>(
                name: "MinProductionRequestWeight",
                table: "PiProduction",
                type: "real",
                nullable: true);

            // The three package totals share the same pattern: existing rows start at 0 instead of
            // NULL, so the columns can be NOT NULL.
            migrationBuilder.AddColumn<int>(
                name: "TotalNumberPackagesInitial",
                table: "PiProduction",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TotalNumberPackagesSecondary",
                table: "PiProduction",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TotalNumberPackagesTertiary",
                table: "PiProduction",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The 0f default plays the same role for the float totals, giving existing rows 0.0 so
            // the NOT NULL constraint holds.
            migrationBuilder.AddColumn<float>(
                name: "TotalWeightPassage",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalWeightPiece",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting removes each added column together with any values stored in it since Up
            // ran. Those values cannot be recovered by running Up again.
            migrationBuilder.DropColumn(
                name: "MaxProductionRequestNumber",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "MaxProductionRequestWeight",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "MillingPassage",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "MinProductionRequestNumber",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "MinProductionRequestWeight",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalNumberPackagesInitial",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalNumberPackagesSecondary",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalNumberPackagesTertiary",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalWeightPassage",
                table: "PiProduction");

            // This is the tenth DropColumn, matching the tenth AddColumn in Up. Every column added
            // by this migration is removed on rollback.
            migrationBuilder.DropColumn(
                name: "TotalWeightPiece",
                table: "PiProduction");
        }
    }
}
