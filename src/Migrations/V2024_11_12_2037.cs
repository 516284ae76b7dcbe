/*
 * EF Core migration that moves the link from WarehouseOutItem rows off WarehouseInItem and onto
 * WarehouseInItemDetails. It also moves the RemainingInventory figure onto the details table, next
 * to the new Used and ValueAll figures, and adds two on/off flags to Settings. Up swaps the
 * foreign key around a column and index rename. Down undoes each step in reverse order. Values in
 * dropped columns are not copied across in either direction.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241112171219_V2024_11_12_2037")]
    public partial class V2024_11_12_2037 : Migration
    {
        /// <summary>
        /// The foreign key is dropped first and recreated only at the end, once the column and
        /// index it covers carry their new names.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOutItem_WarehouseInItem_WarehouseInItemId",
                table: "WarehouseOutItem");

            // Dropping CodeComplete and RemainingInventory discards their stored values; nothing
            // here copies them into WarehouseInItemDetails.
            migrationBuilder.DropColumn(
                name: "CodeComplete",
                table: "WarehouseInItem");

            migrationBuilder.DropColumn(
                name: "RemainingInventory",
                table: "WarehouseInItem");

            // The rename keeps the existing ids in the column. When the new foreign key is added,
            // each non-null value must match an Id in WarehouseInItemDetails or the constraint
            // cannot be created.
            migrationBuilder.RenameColumn(
                name: "WarehouseInItemId",
                table: "WarehouseOutItem",
                newName: "WarehouseInItemDetailsId");

            // The index is renamed rather than rebuilt, so it still covers the same column under a
            // name that matches the new column.
            migrationBuilder.RenameIndex(
                name: "IX_WarehouseOutItem_WarehouseInItemId",
                table: "WarehouseOutItem",
                newName: "IX_WarehouseOutItem_WarehouseInItemDetailsId");

            // Existing rows get 0 in each new non-nullable real column, so RemainingInventory
            // starts at 0 rather than the value previously held on WarehouseInItem.
            migrationBuilder.AddColumn<float>(
                name: "RemainingInventory",
                table: "WarehouseInItemDetails",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "Used",
                table: "WarehouseInItemDetails",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "ValueAll",
                table: "WarehouseInItemDetails",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            // Both flags are non-nullable bits defaulting to false, so every existing Settings row
            // starts with them switched off.
            migrationBuilder.AddColumn<bool>(
                name: "ActiveInjection",
                table: "Settings",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "ActiveWarehouse",
                table: "Settings",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Added last so it points at the already renamed column.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOutItem_WarehouseInItemDetails_WarehouseInItemDetailsId",
                table: "WarehouseOutItem",
                column: "WarehouseInItemDetailsId",
                principalTable: "WarehouseInItemDetails",
                principalColumn: "Id");
        }

        /// <summary>
        /// Dropped columns come back without their old data: CodeComplete as null and
        /// RemainingInventory as 0. Used, ValueAll and both Settings flags lose their values.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOutItem_WarehouseInItemDetails_WarehouseInItemDetailsId",
                table: "WarehouseOutItem");

            migrationBuilder.DropColumn(
                name: "RemainingInventory",
                table: "WarehouseInItemDetails");

            migrationBuilder.DropColumn(
                name: "Used",
                table: "WarehouseInItemDetails");

            migrationBuilder.DropColumn(
                name: "ValueAll",
                table: "WarehouseInItemDetails");

            migrationBuilder.DropColumn(
                name: "ActiveInjection",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "ActiveWarehouse",
                table: "Settings");

            // Renamed back only after the details foreign key is gone. The restored foreign key at
            // the end then needs each remaining value to match a WarehouseInItem Id.
            migrationBuilder.RenameColumn(
                name: "WarehouseInItemDetailsId",
                table: "WarehouseOutItem",
                newName: "WarehouseInItemId");

            migrationBuilder.RenameIndex(
                name: "IX_WarehouseOutItem_WarehouseInItemDetailsId",
                table: "WarehouseOutItem",
                newName: "IX_WarehouseOutItem_WarehouseInItemId");

            migrationBuilder.AddColumn<string>(
                name: "CodeComplete",
                table: "WarehouseInItem",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<float>(
                name: "RemainingInventory",
                table: "WarehouseInItem",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOutItem_WarehouseInItem_WarehouseInItemId",
                table: "WarehouseOutItem",
                column: "WarehouseInItemId",
                principalTable: "WarehouseInItem",
                principalColumn: "Id");
        }
    }
}
