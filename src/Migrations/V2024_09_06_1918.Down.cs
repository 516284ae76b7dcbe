/*
 * Reverses a schema change on the warehouse intake tables, presumably an EF Core migration's
 * rollback. It drops WarehouseInItemDetails and WarehouseInItem, adds a set of status,
 * confirmation and reference columns back onto WarehouseIn, and recreates the WarehouseInDetails
 * table. The steps run in a fixed order: tables are dropped, then columns are added, then the
 * table is created, then indexes, and foreign keys come last. This order keeps every column a
 * constraint needs in place before that constraint is created.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2024_09_06_1918 : Migration
    {
        /// <summary>
        /// EF Core runs this method when the database is migrated back to a point before this
        /// migration. It assumes the current schema is the one the matching Up leaves behind. For
        /// example, adding a column that already exists on WarehouseIn makes SQL Server reject the
        /// whole step.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // WarehouseInItemDetails is dropped before WarehouseInItem. If the details table
            // references the item table, this order avoids a constraint failure. Any rows in both
            // tables are lost and are not copied anywhere.
            migrationBuilder.DropTable(
                name: "WarehouseInItemDetails");

            migrationBuilder.DropTable(
                name: "WarehouseInItem");

            migrationBuilder.AddColumn<string>(
                name: "DescriptionAppearance",
                table: "WarehouseIn",
                type: "nvarchar(max)",
                nullable: true);

            // A NOT NULL column needs a default before it can be added to a table that already has
            // rows. Here each existing WarehouseIn row gets Inspection = 0.
            migrationBuilder.AddColumn<byte>(
                name: "Inspection",
                table: "WarehouseIn",
                type: "tinyint",
                nullable: false,
                defaultValue: (byte)0);

            // Each confirmation flag added below starts as false for every existing row, whatever
            // state that row had before.
            migrationBuilder.AddColumn<bool>(
                name: "IsAccountingConfirmed",
                table: "WarehouseIn",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsCustomerConfirmed",
                table: "WarehouseIn",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsManagementConfirmed",
                table: "WarehouseIn",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsProductionConfirmed",
                table: "WarehouseIn",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsQualityConfirmed",
                table: "WarehouseIn",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsWarehouseConfirmed",
                table: "WarehouseIn",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // The reference columns are nullable. Existing rows therefore hold NULL, which lets
            // the foreign keys added at the end pass validation without matching rows in the
            // referenced tables.
            migrationBuilder.AddColumn<int>(
                name: "PiOrderId",
                table: "WarehouseIn",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "PiProductionId",
                table: "WarehouseIn",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<byte>(
                name: "QualityStatus",
                table: "WarehouseIn",
                type: "tinyint",
                nullable: false,
                defaultValue: (byte)0);

            migrationBuilder.AddColumn<byte>(
                name: "Status",
                table: "WarehouseIn",
                type: "tinyint",
                nullable: false,
                defaultValue: (byte)0);

            migrationBuilder.AddColumn<string>(
                name: "Value",
                table: "WarehouseIn",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "WarehouseId",
                table: "WarehouseIn",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "WarehouseLocationId",
                table: "WarehouseIn",
                type: "int",
                nullable: true);

            // The recreated table starts empty. Identity "1, 1" numbers new Ids from 1 in steps of
            // 1. ProductQuantity as tinyint only holds 0–255, and UnitsAmount as real is a
            // single-precision float.
            migrationBuilder.CreateTable(
                name: "WarehouseInDetails",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    WarehouseInId = table.Column<int>(type: "int", nullable: true),
                    ProductCode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    ProductQuantity = table.Column<byte>(type: "tinyint", nullable: false),
                    UnitsCode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    UnitsAmount = table.Column<float>(type: "real", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_WarehouseInDetails", x => x.Id);
                    // No delete behaviour is given, so EF Core uses NoAction. Deleting a
                    // WarehouseIn row that still has details is refused by the database. A detail
                    // with a NULL WarehouseInId is allowed because the column is nullable.
                    table.ForeignKey(
                        name: "FK_WarehouseInDetails_WarehouseIn_WarehouseInId",
                        column: x => x.WarehouseInId,
                        principalTable: "WarehouseIn",
                        principalColumn: "Id");
                });

            // These indexes cover each foreign key column, so lookups and constraint checks on
            // these columns don't scan the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_WarehouseIn_PiOrderId",
                table: "WarehouseIn",
                column: "PiOrderId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseIn_PiProductionId",
                table: "WarehouseIn",
                column: "PiProductionId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseIn_WarehouseId",
                table: "WarehouseIn",
                column: "WarehouseId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseIn_WarehouseLocationId",
                table: "WarehouseIn",
                column: "WarehouseLocationId");

            // This index covers the foreign key column of the recreated child table, in the same
            // way as the indexes above.
            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInDetails_WarehouseInId",
                table: "WarehouseInDetails",
                column: "WarehouseInId");

            // Foreign keys are added last, once their columns and indexes exist. Each principal
            // table must already exist with an Id column, or this step fails.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseIn_PiOrder_PiOrderId",
                table: "WarehouseIn",
                column: "PiOrderId",
                principalTable: "PiOrder",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseIn_PiProduction_PiProductionId",
                table: "WarehouseIn",
                column: "PiProductionId",
                principalTable: "PiProduction",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseIn_WarehouseLocation_WarehouseLocationId",
                table: "WarehouseIn",
                column: "WarehouseLocationId",
                principalTable: "WarehouseLocation",
                principalColumn: "Id");

            // This is the last constraint, tying WarehouseId to Warehouse.Id. Like the three
            // before it, it allows NULL and needs no matching row for empty values.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseIn_Warehouse_WarehouseId",
                table: "WarehouseIn",
                column: "WarehouseId",
                principalTable: "Warehouse",
                principalColumn: "Id");
        }
    }
}
