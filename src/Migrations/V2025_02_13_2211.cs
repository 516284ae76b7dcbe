/*
 * Schema migration for the site's EF Core context. Up adds four nullable nvarchar(max) text
 * columns to the SettingsDocument table, and Down removes the same four, so applying and then
 * reverting leaves the table as before, less any data written into them.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250213185330_V2025_02_13_2211")]
    public partial class V2025_02_13_2211 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable with no default, so rows already in SettingsDocument get NULL here and the
            // add needs no value for them; code reading these settings must allow for that.
            migrationBuilder.AddColumn<string>(
                name: "PiProductDetailCode",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PiProductDetailTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            // The packaging pair repeats the detail pair above with the same type and nullability.
            migrationBuilder.AddColumn<string>(
                name: "PiProductPackagingDetailCode",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PiProductPackagingDetailTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns deletes whatever they hold, so reverting cannot recover those
            // values.
            migrationBuilder.DropColumn(
                name: "PiProductDetailCode",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "PiProductDetailTitle",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "PiProductPackagingDetailCode",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "PiProductPackagingDetailTitle",
                table: "SettingsDocument");
        }
    }
}
