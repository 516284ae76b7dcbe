/*
 * Entity Framework Core schema migration. Up adds three required numeric columns to PiProduction
 * and creates the PiProductionShiftWarehouseRelated table, which links to PiProductionShift and
 * Warehouse. Down undoes both steps in reverse order. The DbContext and Migration attributes bind
 * it to DbContextSite and give the identifier that orders it among the migrations. That identifier
 * is recorded in the migrations history table once the migration is applied.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20241101045119_V2024_11_01_0816")]
    public partial class V2024_11_01_0816 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is not nullable, so existing PiProduction rows must get a value, and
            // defaultValue 0 fills them when the column is added.
            migrationBuilder.AddColumn<int>(
                name: "ProductionRequestMultiplications",
                table: "PiProduction",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "ProductionRequestNumber",
                table: "PiProduction",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // SQL Server real is single precision, matching the float property, and existing rows
            // again receive 0.
            migrationBuilder.AddColumn<float>(
                name: "ProductionRequestWeight",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            // Id is an identity column with seed 1 and step 1, so the database assigns keys on
            // insert.
            migrationBuilder.CreateTable(
                name: "PiProductionShiftWarehouseRelated",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ReceiptWeight = table.Column<float>(type: "real", nullable: false),
                    ReservedWeight = table.Column<float>(type: "real", nullable: false),
                    ReceiptWeightJson = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PiProductionShiftStatus = table.Column<byte>(type: "tinyint", nullable: false),
                    WeightHeight = table.Column<float>(type: "real", nullable: false),
                    PiProductionShiftId = table.Column<int>(type: "int", nullable: true),
                    WarehouseId = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PiProductionShiftWarehouseRelated", x => x.Id);
                    // Both foreign key columns are nullable, so a row may reference neither a
                    // shift nor a warehouse. No delete behaviour is specified for either key.
                    table.ForeignKey(
                        name: "FK_PiProductionShiftWarehouseRelated_PiProductionShift_PiProductionShiftId",
                        column: x => x.PiProductionShiftId,
                        principalTable: "PiProductionShift",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PiProductionShiftWarehouseRelated_Warehouse_WarehouseId",
                        column: x => x.WarehouseId,
                        principalTable: "Warehouse",
                        principalColumn: "Id");
                });

            // Each foreign key column gets its own index, supporting lookups and joins from the
            // shift side and the warehouse side.
            migrationBuilder.CreateIndex(
                name: "IX_PiProductionShiftWarehouseRelated_PiProductionShiftId",
                table: "PiProductionShiftWarehouseRelated",
                column: "PiProductionShiftId");

            migrationBuilder.CreateIndex(
                name: "IX_PiProductionShiftWarehouseRelated_WarehouseId",
                table: "PiProductionShiftWarehouseRelated",
                column: "WarehouseId");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its two foreign keys and indexes, so they need no
            // separate drop steps.
            migrationBuilder.DropTable(
                name: "PiProductionShiftWarehouseRelated");

            // Dropping these columns discards their stored values, and reapplying Up restores them
            // only as 0.
            migrationBuilder.DropColumn(
                name: "ProductionRequestMultiplications",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "ProductionRequestNumber",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "ProductionRequestWeight",
                table: "PiProduction");
        }
    }
}
