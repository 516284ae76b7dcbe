/*
 * An Entity Framework Core migration for SQL Server that moves warehouse-related order data from
 * three text columns on PiOrder into a new child table, PiOrderWarehouseRelated, with one row per
 * order and warehouse. It also adds nullable order limits and a packaging link to PiOrder, and
 * changes the types of OrderId and DeliveryTimeDeviation. Up applies the changes and Down undoes
 * them in reverse dependency order. Columns that Down recreates come back empty or holding
 * defaults, so their earlier values are not restored.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20241002155507_V2024_10_02_1922")]
    public partial class V2024_10_02_1922 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Up drops Value from PiProductWarehouseRelated but adds ValueTotal to
            // PiProductionWarehouseRelated, which is a separately named table; Down mirrors each
            // change on the same table.
            migrationBuilder.DropColumn(
                name: "Value",
                table: "PiProductWarehouseRelated");

            // These three PiOrder columns correspond to ValueWarehouseRelated, Unit and Value in
            // the new table created below, but Up copies none of their data into it.
            migrationBuilder.DropColumn(
                name: "UnitWarehouseRelated",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "ValueWarehouseRelated",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "ValueWarehouseRelatedId",
                table: "PiOrder");

            // The column is non-nullable, so the default of 0 fills existing rows; without it,
            // adding the column to a table that already has rows would fail.
            migrationBuilder.AddColumn<float>(
                name: "ValueTotal",
                table: "PiProductionWarehouseRelated",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            // Changing int to nvarchar(max) converts each existing number to its text form, for
            // example 42 becomes "42".
            migrationBuilder.AlterColumn<string>(
                name: "OrderId",
                table: "PiOrder",
                type: "nvarchar(max)",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int");

            // Changing real (4 bytes) to float (8 bytes) widens the column, so existing values
            // keep their value.
            migrationBuilder.AlterColumn<double>(
                name: "DeliveryTimeDeviation",
                table: "PiOrder",
                type: "float",
                nullable: false,
                oldClrType: typeof(float),
                oldType: "real");

            // This and the next four columns are nullable, so existing rows simply get NULL and no
            // default is needed.
            migrationBuilder.AddColumn<int>(
                name: "MaxOrderNumber",
                table: "PiOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<float>(
                name: "MaxOrderWeight",
                table: "PiOrder",
                type: "real",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "MinOrderNumber",
                table: "PiOrder",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<float>(
                name: "MinOrderWeight",
                table: "PiOrder",
                type: "real",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "PiProductPackagingId",
                table: "PiOrder",
                type: "int",
                nullable: true);

            // Id is an identity column with seed 1 and increment 1. Weight is decimal(17,3), which
            // holds up to 14 digits before the point and 3 after it, for example 12345.678.
            migrationBuilder.CreateTable(
                name: "PiOrderWarehouseRelated",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Value = table.Column<float>(type: "real", nullable: false),
                    ValueWarehouseRelated = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Unit = table.Column<byte>(type: "tinyint", nullable: false),
                    Weight = table.Column<decimal>(type: "decimal(17,3)", nullable: false),
                    PiOrderId = table.Column<int>(type: "int", nullable: true),
                    WarehouseId = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PiOrderWarehouseRelated", x => x.Id);
                    // No delete action is given, so the builder uses NoAction. As a result,
                    // deleting a PiOrder or Warehouse that these rows still reference is rejected.
                    table.ForeignKey(
                        name: "FK_PiOrderWarehouseRelated_PiOrder_PiOrderId",
                        column: x => x.PiOrderId,
                        principalTable: "PiOrder",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PiOrderWarehouseRelated_Warehouse_WarehouseId",
                        column: x => x.WarehouseId,
                        principalTable: "Warehouse",
                        principalColumn: "Id");
                });

            // Each foreign key column gets its own index so that joins and lookups from the parent
            // table do not scan the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_PiOrder_PiProductPackagingId",
                table: "PiOrder",
                column: "PiProductPackagingId");

            migrationBuilder.CreateIndex(
                name: "IX_PiOrderWarehouseRelated_PiOrderId",
                table: "PiOrderWarehouseRelated",
                column: "PiOrderId");

            migrationBuilder.CreateIndex(
                name: "IX_PiOrderWarehouseRelated_WarehouseId",
                table: "PiOrderWarehouseRelated",
                column: "WarehouseId");

            // This runs last, after the column and its index exist, because a foreign key needs
            // both its column and the principal table.
            migrationBuilder.AddForeignKey(
                name: "FK_PiOrder_PiProductPackaging_PiProductPackagingId",
                table: "PiOrder",
                column: "PiProductPackagingId",
                principalTable: "PiProductPackaging",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key and the index must be removed before the PiProductPackagingId column
            // is dropped, because SQL Server refuses to drop a column that a constraint or index
            // still uses.
            migrationBuilder.DropForeignKey(
                name: "FK_PiOrder_PiProductPackaging_PiProductPackagingId",
                table: "PiOrder");

            migrationBuilder.DropTable(
                name: "PiOrderWarehouseRelated");

            migrationBuilder.DropIndex(
                name: "IX_PiOrder_PiProductPackagingId",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "ValueTotal",
                table: "PiProductionWarehouseRelated");

            migrationBuilder.DropColumn(
                name: "MaxOrderNumber",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "MaxOrderWeight",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "MinOrderNumber",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "MinOrderWeight",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "PiProductPackagingId",
                table: "PiOrder");

            migrationBuilder.AddColumn<float>(
                name: "Value",
                table: "PiProductWarehouseRelated",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            // Going back to int fails if any row holds text SQL Server cannot convert. The default
            // of 0 gives NULL rows a value so that the column can become NOT NULL.
            migrationBuilder.AlterColumn<int>(
                name: "OrderId",
                table: "PiOrder",
                type: "int",
                nullable: false,
                defaultValue: 0,
                oldClrType: typeof(string),
                oldType: "nvarchar(max)",
                oldNullable: true);

            // Narrowing float to real keeps only about 7 significant digits, for example
            // 0.1234567891 becomes roughly 0.1234568.
            migrationBuilder.AlterColumn<float>(
                name: "DeliveryTimeDeviation",
                table: "PiOrder",
                type: "real",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "float");

            // The three warehouse columns return as nullable text holding NULL. Rows of the
            // dropped PiOrderWarehouseRelated table are not written back into them.
            migrationBuilder.AddColumn<string>(
                name: "UnitWarehouseRelated",
                table: "PiOrder",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ValueWarehouseRelated",
                table: "PiOrder",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ValueWarehouseRelatedId",
                table: "PiOrder",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
