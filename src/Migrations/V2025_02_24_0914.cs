/*
 * Reversible EF Core schema migration. Up adds a nullable TrackingCodes text column to
 * WarehouseOutItemDetails and a nullable UserIdReceiverDelivery column to WarehouseOut, then
 * indexes that column and links it to User.Id. Down undoes these steps in reverse order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250224054447_V2025_02_24_0914")]
    public partial class V2025_02_24_0914 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows get NULL and no default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "TrackingCodes",
                table: "WarehouseOutItemDetails",
                type: "nvarchar(max)",
                nullable: true);

            // Nullable, so existing WarehouseOut rows stay valid without a receiver; NULL is not
            // checked against User.
            migrationBuilder.AddColumn<int>(
                name: "UserIdReceiverDelivery",
                table: "WarehouseOut",
                type: "int",
                nullable: true);

            // Must follow the AddColumn above, since the column has to exist before it can be
            // indexed.
            migrationBuilder.CreateIndex(
                name: "IX_WarehouseOut_UserIdReceiverDelivery",
                table: "WarehouseOut",
                column: "UserIdReceiverDelivery");

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOut_User_UserIdReceiverDelivery",
                table: "WarehouseOut",
                column: "UserIdReceiverDelivery",
                principalTable: "User",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraint goes first, because SQL Server will not drop a column that a
            // constraint still references.
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOut_User_UserIdReceiverDelivery",
                table: "WarehouseOut");

            // Dropped before the column for the same reason.
            migrationBuilder.DropIndex(
                name: "IX_WarehouseOut_UserIdReceiverDelivery",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "TrackingCodes",
                table: "WarehouseOutItemDetails");

            migrationBuilder.DropColumn(
                name: "UserIdReceiverDelivery",
                table: "WarehouseOut");
        }
    }
}
