/*
 * An Entity Framework Core migration whose Up step creates the PiProductPackaging table on SQL
 * Server. The table gets an identity key and four foreign keys: one optional link to PiProduct and
 * three required links to Warehouse. Each foreign-key column then gets its own non-unique index.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240929153354_V2024_09_29_1902")]
    public partial class V2024_09_29_1902 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Identity "1, 1" makes SQL Server number Id values from 1 in steps of 1. The three
            // WarehouseId columns are non-nullable, so every row must name an existing Warehouse
            // in all three. PiProductId is nullable, and a row with null there skips the PiProduct
            // check.
            migrationBuilder.CreateTable(
                name: "PiProductPackaging",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Name = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PiProductId = table.Column<int>(type: "int", nullable: true),
                    TagPackagingId = table.Column<int>(type: "int", nullable: true),
                    Primary = table.Column<double>(type: "float", nullable: false),
                    WarehouseId = table.Column<int>(type: "int", nullable: false),
                    PrimaryPackagingId = table.Column<int>(type: "int", nullable: true),
                    Secondary = table.Column<double>(type: "float", nullable: false),
                    WarehouseId1 = table.Column<int>(type: "int", nullable: false),
                    Barcode = table.Column<int>(type: "int", nullable: false),
                    SecondaryPackagingId = table.Column<int>(type: "int", nullable: true),
                    TagId = table.Column<double>(type: "float", nullable: false),
                    WarehouseId2 = table.Column<int>(type: "int", nullable: false),
                    TagPosition = table.Column<int>(type: "int", nullable: false),
                    Unit = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    FontSize = table.Column<int>(type: "int", nullable: true),
                    FontWidth = table.Column<int>(type: "int", nullable: true),
                    FontHeight = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PiProductPackaging", x => x.Id);
                    // With Restrict, deleting a PiProduct row fails while any packaging row still
                    // references it.
                    table.ForeignKey(
                        name: "FK_PiProductPackaging_PiProduct_PiProductId",
                        column: x => x.PiProductId,
                        principalTable: "PiProduct",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // No onDelete is given here, so the builder uses NoAction and deleting a
                    // referenced Warehouse is rejected. Switching these three to Cascade would
                    // give SQL Server several cascade paths from Warehouse to this table, which it
                    // refuses.
                    table.ForeignKey(
                        name: "FK_PiProductPackaging_Warehouse_WarehouseId",
                        column: x => x.WarehouseId,
                        principalTable: "Warehouse",
                        principalColumn: "Id");
                    // This key follows the same NoAction rule as the WarehouseId key.
                    table.ForeignKey(
                        name: "FK_PiProductPackaging_Warehouse_WarehouseId1",
                        column: x => x.WarehouseId1,
                        principalTable: "Warehouse",
                        principalColumn: "Id");
                    // This key follows the same NoAction rule as the other two Warehouse keys.
                    table.ForeignKey(
                        name: "FK_PiProductPackaging_Warehouse_WarehouseId2",
                        column: x => x.WarehouseId2,
                        principalTable: "Warehouse",
                        principalColumn: "Id");
                });

            // Each index lets joins on its column, and the delete checks on the parent table, find
            // matching packaging rows without a full scan.
            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_PiProductId",
                table: "PiProductPackaging",
                column: "PiProductId");

            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_WarehouseId",
                table: "PiProductPackaging",
                column: "WarehouseId");

            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_WarehouseId1",
                table: "PiProductPackaging",
                column: "WarehouseId1");

            // This index on WarehouseId2 is the last of the four, giving every foreign-key column
            // its own index.
            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_WarehouseId2",
                table: "PiProductPackaging",
                column: "WarehouseId2");
        }
    }
}
