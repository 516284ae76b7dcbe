/*
 * Entity Framework Core schema migration that adds four nullable string columns to the
 * SettingsDocument table in Up and drops the same four in Down, so the two methods must stay
 * mirror images. The DbContext attribute binds it to DbContextSite, and EF Core sorts on the
 * Migration attribute's id to decide when it runs relative to other migrations.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250221170508_V2025_02_21_2032")]
    public partial class V2025_02_21_2032 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable with no default, so existing rows just get NULL and no data backfill is
            // needed.
            migrationBuilder.AddColumn<string>(
                name: "ProductGatewayTrackingTagCode",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ProductGatewayTrackingTagTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ProductNonCompliantTrackingTagCode",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ProductNonCompliantTrackingTagTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting discards any values stored in these columns, since nothing copies them
            // elsewhere first.
            migrationBuilder.DropColumn(
                name: "ProductGatewayTrackingTagCode",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "ProductGatewayTrackingTagTitle",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "ProductNonCompliantTrackingTagCode",
                table: "SettingsDocument");

            // Every column added in Up is dropped here, keeping rollback symmetric.
            migrationBuilder.DropColumn(
                name: "ProductNonCompliantTrackingTagTitle",
                table: "SettingsDocument");
        }
    }
}
