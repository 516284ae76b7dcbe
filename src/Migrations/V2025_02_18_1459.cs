/*
 * Entity Framework Core migration that adds two nullable text columns to the SettingsDocument
 * table, and drops them again when the migration is rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;


#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250218113244_V2025_02_18_1459")]
    public partial class V2025_02_18_1459 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is nullable, so existing SettingsDocument rows need no default value and
            // simply hold null until a value is set.
            migrationBuilder.AddColumn<string>(
                name: "ProductTrackingTagCode",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ProductTrackingTagTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down removes exactly the two columns that Up added, so any values stored in them are
            // lost on rollback.
            migrationBuilder.DropColumn(
                name: "ProductTrackingTagCode",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "ProductTrackingTagTitle",
                table: "SettingsDocument");
        }
    }
}
