/*
 * Adds a nullable nvarchar(max) CodeComplete column to the WarehouseInItem table, and removes it
 * again when the migration is rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2024_11_05_1029 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing rows get NULL and no default value is
            // needed.
            migrationBuilder.AddColumn<string>(
                name: "CodeComplete",
                table: "WarehouseInItem",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any values already stored in it.
            migrationBuilder.DropColumn(
                name: "CodeComplete",
                table: "WarehouseInItem");
        }
    }
}
