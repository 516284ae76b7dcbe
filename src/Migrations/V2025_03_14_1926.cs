/*
 * An EF Core migration that removes the link from WarehouseOutItem rows to WarehouseInItemDetails
 * and adds the text column InterceptionCodeIn to WarehouseOutItemEssentials. Down undoes both
 * changes in reverse order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250314155647_V2025_03_14_1926")]
    public partial class V2025_03_14_1926 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The foreign key and then its index are removed before the column, because both
            // depend on it.
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOutItem_WarehouseInItemDetails_WarehouseInItemDetailsId",
                table: "WarehouseOutItem");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseOutItem_WarehouseInItemDetailsId",
                table: "WarehouseOutItem");

            // Any stored links are lost here.
            migrationBuilder.DropColumn(
                name: "WarehouseInItemDetailsId",
                table: "WarehouseOutItem");

            // Nullable, so existing rows get null and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "InterceptionCodeIn",
                table: "WarehouseOutItemEssentials",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "InterceptionCodeIn",
                table: "WarehouseOutItemEssentials");

            // The column comes back empty (all null), so rolling back does not restore the links
            // dropped in Up.
            migrationBuilder.AddColumn<int>(
                name: "WarehouseInItemDetailsId",
                table: "WarehouseOutItem",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseOutItem_WarehouseInItemDetailsId",
                table: "WarehouseOutItem",
                column: "WarehouseInItemDetailsId");

            // Added last because it needs the restored column. The all-null values satisfy the
            // constraint.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOutItem_WarehouseInItemDetails_WarehouseInItemDetailsId",
                table: "WarehouseOutItem",
                column: "WarehouseInItemDetailsId",
                principalTable: "WarehouseInItemDetails",
                principalColumn: "Id");
        }
    }
}
