/*
 * Moves the nullable WarehouseInId foreign key to WarehouseIn from WarehouseInItemDetails onto
 * WarehouseInItem, so item rows rather than detail rows point at their WarehouseIn. Up removes the
 * constraint, index and column from the old table, then builds column, index and constraint on the
 * new one. Down runs the same steps with the tables swapped.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240906170616_V2024_09_06_2033")]
    public partial class V2024_09_06_2033 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The constraint goes first because it depends on the column; dropping the index or
            // column while it exists would fail.
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseInItemDetails_WarehouseIn_WarehouseInId",
                table: "WarehouseInItemDetails");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseInItemDetails_WarehouseInId",
                table: "WarehouseInItemDetails");

            // Values stored in this column are dropped with it; none are copied to
            // WarehouseInItem.
            migrationBuilder.DropColumn(
                name: "WarehouseInId",
                table: "WarehouseInItemDetails");

            // Nullable with no default, so existing WarehouseInItem rows start with null here.
            migrationBuilder.AddColumn<int>(
                name: "WarehouseInId",
                table: "WarehouseInItem",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInItem_WarehouseInId",
                table: "WarehouseInItem",
                column: "WarehouseInId");

            // No onDelete is given, so the builder's default NoAction rule applies.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseInItem_WarehouseIn_WarehouseInId",
                table: "WarehouseInItem",
                column: "WarehouseInId",
                principalTable: "WarehouseIn",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up: the new constraint must go before its index and column can be dropped.
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseInItem_WarehouseIn_WarehouseInId",
                table: "WarehouseInItem");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseInItem_WarehouseInId",
                table: "WarehouseInItem");

            migrationBuilder.DropColumn(
                name: "WarehouseInId",
                table: "WarehouseInItem");

            // Detail rows come back with null here, since links stored on WarehouseInItem are not
            // carried back.
            migrationBuilder.AddColumn<int>(
                name: "WarehouseInId",
                table: "WarehouseInItemDetails",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInItemDetails_WarehouseInId",
                table: "WarehouseInItemDetails",
                column: "WarehouseInId");

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseInItemDetails_WarehouseIn_WarehouseInId",
                table: "WarehouseInItemDetails",
                column: "WarehouseInId",
                principalTable: "WarehouseIn",
                principalColumn: "Id");
        }
    }
}
