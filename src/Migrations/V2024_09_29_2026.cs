/*
 * Entity Framework Core schema migration for the PiProductPackaging table: it swaps three nullable
 * warehouse reference columns for foreign keys on two other warehouse columns. Up drops the old
 * foreign keys, their indexes and then the columns. It then indexes InitialPackagingWarehouseId
 * and SecondaryPackagingWarehouseId and links each to Warehouse.Id with a restricting delete rule.
 * Down undoes those steps in reverse order and re-creates the three old columns, indexes and keys.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240929165834_V2024_09_29_2026")]
    public partial class V2024_09_29_2026 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Constraints are removed first because the database will not drop an indexed column
            // while a foreign key still uses it.
            migrationBuilder.DropForeignKey(
                name: "FK_PiProductPackaging_Warehouse_WarehouseId",
                table: "PiProductPackaging");

            migrationBuilder.DropForeignKey(
                name: "FK_PiProductPackaging_Warehouse_WarehouseId1",
                table: "PiProductPackaging");

            migrationBuilder.DropForeignKey(
                name: "FK_PiProductPackaging_Warehouse_WarehouseId2",
                table: "PiProductPackaging");

            // Each index is dropped after its foreign key and before its column, keeping the
            // dependency order from constraint to index to column.
            migrationBuilder.DropIndex(
                name: "IX_PiProductPackaging_WarehouseId",
                table: "PiProductPackaging");

            migrationBuilder.DropIndex(
                name: "IX_PiProductPackaging_WarehouseId1",
                table: "PiProductPackaging");

            migrationBuilder.DropIndex(
                name: "IX_PiProductPackaging_WarehouseId2",
                table: "PiProductPackaging");

            // Dropping these columns deletes whatever warehouse ids they held; running Down later
            // brings the columns back but not those values.
            migrationBuilder.DropColumn(
                name: "WarehouseId",
                table: "PiProductPackaging");

            migrationBuilder.DropColumn(
                name: "WarehouseId1",
                table: "PiProductPackaging");

            migrationBuilder.DropColumn(
                name: "WarehouseId2",
                table: "PiProductPackaging");

            // Up never adds InitialPackagingWarehouseId or SecondaryPackagingWarehouseId, so this
            // index and the next one fail unless both columns already exist in the table.
            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_InitialPackagingWarehouseId",
                table: "PiProductPackaging",
                column: "InitialPackagingWarehouseId");

            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_SecondaryPackagingWarehouseId",
                table: "PiProductPackaging",
                column: "SecondaryPackagingWarehouseId");

            // With Restrict, deleting a Warehouse row that any packaging row still points to at
            // its Id is refused, rather than cascading the delete or setting this column to null.
            migrationBuilder.AddForeignKey(
                name: "FK_PiProductPackaging_Warehouse_InitialPackagingWarehouseId",
                table: "PiProductPackaging",
                column: "InitialPackagingWarehouseId",
                principalTable: "Warehouse",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_PiProductPackaging_Warehouse_SecondaryPackagingWarehouseId",
                table: "PiProductPackaging",
                column: "SecondaryPackagingWarehouseId",
                principalTable: "Warehouse",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down mirrors Up in reverse, removing the new constraints before their indexes so the
            // original layout can be rebuilt.
            migrationBuilder.DropForeignKey(
                name: "FK_PiProductPackaging_Warehouse_InitialPackagingWarehouseId",
                table: "PiProductPackaging");

            migrationBuilder.DropForeignKey(
                name: "FK_PiProductPackaging_Warehouse_SecondaryPackagingWarehouseId",
                table: "PiProductPackaging");

            migrationBuilder.DropIndex(
                name: "IX_PiProductPackaging_InitialPackagingWarehouseId",
                table: "PiProductPackaging");

            migrationBuilder.DropIndex(
                name: "IX_PiProductPackaging_SecondaryPackagingWarehouseId",
                table: "PiProductPackaging");

            // Declaring the column nullable lets it be added to a table that already has rows, and
            // each existing row gets null, since no default value is given.
            migrationBuilder.AddColumn<int>(
                name: "WarehouseId",
                table: "PiProductPackaging",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "WarehouseId1",
                table: "PiProductPackaging",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "WarehouseId2",
                table: "PiProductPackaging",
                type: "int",
                nullable: true);

            // Indexes are re-created before the foreign keys that use them, which is the reverse
            // of the order in which Up removed them.
            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_WarehouseId",
                table: "PiProductPackaging",
                column: "WarehouseId");

            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_WarehouseId1",
                table: "PiProductPackaging",
                column: "WarehouseId1");

            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_WarehouseId2",
                table: "PiProductPackaging",
                column: "WarehouseId2");

            // No onDelete is passed here, so these restored keys use the AddForeignKey default of
            // NoAction instead of the Restrict rule that Up set on the new keys.
            migrationBuilder.AddForeignKey(
                name: "FK_PiProductPackaging_Warehouse_WarehouseId",
                table: "PiProductPackaging",
                column: "WarehouseId",
                principalTable: "Warehouse",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_PiProductPackaging_Warehouse_WarehouseId1",
                table: "PiProductPackaging",
                column: "WarehouseId1",
                principalTable: "Warehouse",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_PiProductPackaging_Warehouse_WarehouseId2",
                table: "PiProductPackaging",
                column: "WarehouseId2",
                principalTable: "Warehouse",
                principalColumn: "Id");
        }
    }
}
