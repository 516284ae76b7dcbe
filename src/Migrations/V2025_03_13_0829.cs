/*
 * Adds two optional links from WarehouseOutItemEssentials rows to rows of
 * PiProductWarehouseRelated and PiProductionWarehouseRelated, as an Entity Framework Core schema
 * migration. Up adds a nullable int column for each link, indexes it and ties it by foreign key to
 * the target table's Id. Down undoes these steps in reverse: constraints first, then indexes, then
 * columns.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250313050202_V2025_03_13_0829")]
    public partial class V2025_03_13_0829 : Migration
    {
        /// <summary>
        /// The columns are added first because the indexes and foreign keys below name them and
        /// would fail on a column that does not exist yet.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // With nullable set to true, rows already in the table receive NULL, so no default
            // value is needed and existing data stays valid.
            migrationBuilder.AddColumn<int>(
                name: "PiProductWarehouseRelatedId",
                table: "WarehouseOutItemEssentials",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "PiProductionWarehouseRelatedId",
                table: "WarehouseOutItemEssentials",
                type: "int",
                nullable: true);

            // Each foreign key column gets its own index, so lookups and joins on that link need
            // not scan the whole table.
            migrationBuilder.CreateIndex(
                name: "IX_WarehouseOutItemEssentials_PiProductionWarehouseRelatedId",
                table: "WarehouseOutItemEssentials",
                column: "PiProductionWarehouseRelatedId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseOutItemEssentials_PiProductWarehouseRelatedId",
                table: "WarehouseOutItemEssentials",
                column: "PiProductWarehouseRelatedId");

            // The link points at the Id column of the target table, so any non-null value must
            // match an existing Id there.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOutItemEssentials_PiProductWarehouseRelated_PiProductWarehouseRelatedId",
                table: "WarehouseOutItemEssentials",
                column: "PiProductWarehouseRelatedId",
                principalTable: "PiProductWarehouseRelated",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOutItemEssentials_PiProductionWarehouseRelated_PiProductionWarehouseRelatedId",
                table: "WarehouseOutItemEssentials",
                column: "PiProductionWarehouseRelatedId",
                principalTable: "PiProductionWarehouseRelated",
                principalColumn: "Id");
        }

        /// <summary>
        /// The foreign keys go first, since the database will not drop a column or index that a
        /// constraint still depends on.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOutItemEssentials_PiProductWarehouseRelated_PiProductWarehouseRelatedId",
                table: "WarehouseOutItemEssentials");

            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOutItemEssentials_PiProductionWarehouseRelated_PiProductionWarehouseRelatedId",
                table: "WarehouseOutItemEssentials");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseOutItemEssentials_PiProductionWarehouseRelatedId",
                table: "WarehouseOutItemEssentials");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseOutItemEssentials_PiProductWarehouseRelatedId",
                table: "WarehouseOutItemEssentials");

            // Dropping the columns discards any stored links; running Up again restores the
            // columns only as NULL.
            migrationBuilder.DropColumn(
                name: "PiProductWarehouseRelatedId",
                table: "WarehouseOutItemEssentials");

            migrationBuilder.DropColumn(
                name: "PiProductionWarehouseRelatedId",
                table: "WarehouseOutItemEssentials");
        }
    }
}
