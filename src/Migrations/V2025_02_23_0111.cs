/*
 * EF Core migration that renames the InterceptionCode column of WarehouseInItemDetails to
 * TrackingCode, and renames it back when rolled back.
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
    [Migration("20250222214618_V2025_02_23_0111")]
    public partial class V2025_02_23_0111 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming, rather than dropping and adding a column, keeps each row's existing value
            // under the new name.
            migrationBuilder.RenameColumn(
                name: "InterceptionCode",
                table: "WarehouseInItemDetails",
                newName: "TrackingCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Mirrors Up with the names swapped, so reverting restores the original column name
            // without losing its data.
            migrationBuilder.RenameColumn(
                name: "TrackingCode",
                table: "WarehouseInItemDetails",
                newName: "InterceptionCode");
        }
    }
}
