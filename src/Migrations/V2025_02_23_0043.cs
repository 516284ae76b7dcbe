/*
 * Adds a nullable integer column UserIdDelivery to WarehouseIn, indexes it and ties it by foreign
 * key to User.Id, while Down undoes these steps in reverse order.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250222211720_V2025_02_23_0043")]
    public partial class V2025_02_23_0043 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing WarehouseIn rows need no value and hold
            // null after it is added.
            migrationBuilder.AddColumn<int>(
                name: "UserIdDelivery",
                table: "WarehouseIn",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseIn_UserIdDelivery",
                table: "WarehouseIn",
                column: "UserIdDelivery");

            // After this, each UserIdDelivery value must be null or match an existing User Id.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseIn_User_UserIdDelivery",
                table: "WarehouseIn",
                column: "UserIdDelivery",
                principalTable: "User",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraint and index go first, since they depend on the column.
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseIn_User_UserIdDelivery",
                table: "WarehouseIn");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseIn_UserIdDelivery",
                table: "WarehouseIn");

            // Dropping the column discards every stored UserIdDelivery value.
            migrationBuilder.DropColumn(
                name: "UserIdDelivery",
                table: "WarehouseIn");
        }
    }
}
