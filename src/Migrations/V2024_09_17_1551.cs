/*
 * Restores the WarehouseOut schema to its earlier shape: it drops the receiver foreign key and
 * both item tables, renames two columns and an index, re-adds a production link column, recreates
 * a details table, and then adds indexes and foreign keys. Constraints are dropped first and added
 * last, so every rename, drop and create runs on columns that no constraint is holding.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2024_09_17_1551 : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // This key must go before the rename at 24, or it would stay on the renamed
            // WarehouseLocationId column and still point at User.
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOut_User_UserReceiverDeliveryId",
                table: "WarehouseOut");

            migrationBuilder.DropTable(
                name: "WarehouseOutItemDetails");

            migrationBuilder.DropTable(
                name: "WarehouseOutItem");

            // The rename keeps existing values, so the constraint added at 88 succeeds only if
            // each non-null value matches an Id in WarehouseLocation.
            migrationBuilder.RenameColumn(
                name: "UserReceiverDeliveryId",
                table: "WarehouseOut",
                newName: "WarehouseLocationId");

            // The same applies to the Warehouse constraint added at 95 for values kept in this
            // renamed column.
            migrationBuilder.RenameColumn(
                name: "UserIdReceiverDelivery",
                table: "WarehouseOut",
                newName: "WarehouseId");

            // Only the index name changes, so it matches the renamed column.
            migrationBuilder.RenameIndex(
                name: "IX_WarehouseOut_UserReceiverDeliveryId",
                table: "WarehouseOut",
                newName: "IX_WarehouseOut_WarehouseLocationId");

            // Being nullable, existing rows get NULL, so the constraint at 81 can be added without
            // matching PiProduction rows.
            migrationBuilder.AddColumn<int>(
                name: "PiProductionId",
                table: "WarehouseOut",
                type: "int",
                nullable: true);

            // The recreated table starts empty; no rows are copied from the item tables dropped
            // above.
            migrationBuilder.CreateTable(
                name: "WarehouseOutDetails",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    WarehouseOutId = table.Column<int>(type: "int", nullable: true),
                    Archive = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Code = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Qty = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_WarehouseOutDetails", x => x.Id);
                    // No delete rule is given, so deleting a WarehouseOut row that still has
                    // detail rows is refused.
                    table.ForeignKey(
                        name: "FK_WarehouseOutDetails_WarehouseOut_WarehouseOutId",
                        column: x => x.WarehouseOutId,
                        principalTable: "WarehouseOut",
                        principalColumn: "Id");
                });

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseOut_PiProductionId",
                table: "WarehouseOut",
                column: "PiProductionId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseOut_WarehouseId",
                table: "WarehouseOut",
                column: "WarehouseId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseOutDetails_WarehouseOutId",
                table: "WarehouseOutDetails",
                column: "WarehouseOutId");

            // These keys come after the columns and indexes they use, so every referenced column
            // already exists.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOut_PiProduction_PiProductionId",
                table: "WarehouseOut",
                column: "PiProductionId",
                principalTable: "PiProduction",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOut_WarehouseLocation_WarehouseLocationId",
                table: "WarehouseOut",
                column: "WarehouseLocationId",
                principalTable: "WarehouseLocation",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOut_Warehouse_WarehouseId",
                table: "WarehouseOut",
                column: "WarehouseId",
                principalTable: "Warehouse",
                principalColumn: "Id");
        }
    }
}
