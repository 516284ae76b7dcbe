/*
 * Adds, as a schema migration, an index and a foreign key on the TertiaryPackagingWarehouseId
 * column of PiProductPackaging, pointing at Warehouse.Id. Up creates the index first and then the
 * constraint. Down removes them in the reverse order.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240929170550_V2024_09_29_2033")]
    public partial class V2024_09_29_2033 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Indexes the column the new foreign key uses, so lookups by warehouse on that column
            // are indexed.
            migrationBuilder.CreateIndex(
                name: "IX_PiProductPackaging_TertiaryPackagingWarehouseId",
                table: "PiProductPackaging",
                column: "TertiaryPackagingWarehouseId");

            // Restrict makes deleting a Warehouse row fail while any packaging row still
            // references it, rather than cascading or clearing the reference.
            migrationBuilder.AddForeignKey(
                name: "FK_PiProductPackaging_Warehouse_TertiaryPackagingWarehouseId",
                table: "PiProductPackaging",
                column: "TertiaryPackagingWarehouseId",
                principalTable: "Warehouse",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraint is dropped before the index, reversing the order used in Up.
            migrationBuilder.DropForeignKey(
                name: "FK_PiProductPackaging_Warehouse_TertiaryPackagingWarehouseId",
                table: "PiProductPackaging");

            // Removing the index leaves the column and its data in place.
            migrationBuilder.DropIndex(
                name: "IX_PiProductPackaging_TertiaryPackagingWarehouseId",
                table: "PiProductPackaging");
        }
    }
}
