/*
 * Adds a required boolean SendFilter column to the WarehouseSection table, and removes it again
 * when the migration is rolled back.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250224145627_V2025_02_24_1824")]
    public partial class V2025_02_24_1824 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is not nullable, so existing rows need a value; defaultValue false fills
            // them, which lets the column be added to a table that already has data.
            migrationBuilder.AddColumn<bool>(
                name: "SendFilter",
                table: "WarehouseSection",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column loses its stored values, so reapplying Up resets every row to
            // false.
            migrationBuilder.DropColumn(
                name: "SendFilter",
                table: "WarehouseSection");
        }
    }
}
