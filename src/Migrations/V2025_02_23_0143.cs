/*
 * EF Core migration that renames the WarehouseInItemDetails column TrackingCodeS to TrackingCodes,
 * a change in letter case only, and renames it back on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250222221453_V2025_02_23_0143")]
    public partial class V2025_02_23_0143 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A rename keeps the column's existing data.
            migrationBuilder.RenameColumn(
                name: "TrackingCodeS",
                table: "WarehouseInItemDetails",
                newName: "TrackingCodes");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Mirrors Up, so rolling back restores the original casing.
            migrationBuilder.RenameColumn(
                name: "TrackingCodes",
                table: "WarehouseInItemDetails",
                newName: "TrackingCodeS");
        }
    }
}
