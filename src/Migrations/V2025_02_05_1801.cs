/*
 * Renames two columns of the SettingsDocument table through an Entity Framework Core migration. Up
 * gives them their new names and Down puts back the old ones. A column rename keeps the stored
 * values, so existing settings carry over under the new names.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250205143641_V2025_02_05_1801")]
    public partial class V2025_02_05_1801 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "OrdersDetailsCode",
                table: "SettingsDocument",
                newName: "OrdersListCode");

            // OrdersDetailCode differs from the OrdersDetailsCode renamed above only by the letter
            // s, so the two names do not collide.
            migrationBuilder.RenameColumn(
                name: "OrderDetailCode",
                table: "SettingsDocument",
                newName: "OrdersDetailCode");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each rename here undoes one rename in Up, so running Up and then Down restores the
            // original column names.
            migrationBuilder.RenameColumn(
                name: "OrdersListCode",
                table: "SettingsDocument",
                newName: "OrdersDetailsCode");

            migrationBuilder.RenameColumn(
                name: "OrdersDetailCode",
                table: "SettingsDocument",
                newName: "OrderDetailCode");
        }
    }
}
