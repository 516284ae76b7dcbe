/*
 * Adds four nullable nvarchar(max) text columns to the SettingsDocument table on upgrade and drops
 * the same four on rollback. Each column is independent, so neither method depends on the order of
 * its steps.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250212175804_V2025_02_12_2120")]
    public partial class V2025_02_12_2120 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable with no default, so existing SettingsDocument rows need no backfill and
            // read NULL here until a value is saved.
            migrationBuilder.AddColumn<string>(
                name: "OrdersDetailTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OrdersListTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            // Same shape as the two Orders columns, so existing rows again read NULL.
            migrationBuilder.AddColumn<string>(
                name: "ProductionDetailTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ProductionListTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back drops all four columns Up added, permanently discarding any titles
            // stored in them.
            migrationBuilder.DropColumn(
                name: "OrdersDetailTitle",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "OrdersListTitle",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "ProductionDetailTitle",
                table: "SettingsDocument");

            // Last of the four drops; after it the table matches its shape before Up.
            migrationBuilder.DropColumn(
                name: "ProductionListTitle",
                table: "SettingsDocument");
        }
    }
}
