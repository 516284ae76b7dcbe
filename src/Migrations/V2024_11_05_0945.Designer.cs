using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241105062306_V2024_11_05_0945")]
    public partial class V2024_11_05_0945: Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "WarehouseInItemId",
                table: "WarehouseOutItem",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<float>(
                name: "RemainingInventory",
                table: "WarehouseInItem",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseOutItem_WarehouseInItemId",
                table: "WarehouseOutItem",
                column: "WarehouseInItemId");

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOutItem_WarehouseInItem_WarehouseInItemId",
                table: "WarehouseOutItem",
                column: "WarehouseInItemId",
                principalTable: "WarehouseInItem",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOutItem_WarehouseInItem_WarehouseInItemId",
                table: "WarehouseOutItem");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseOutItem_WarehouseInItemId",
                table: "WarehouseOutItem");

            migrationBuilder.DropColumn(
                name: "WarehouseInItemId",
                table: "WarehouseOutItem");

            migrationBuilder.DropColumn(
                name: "RemainingInventory",
                table: "WarehouseInItem");
        }
    }
}
