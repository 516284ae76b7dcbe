/*
 * Entity Framework Core migration for DbContextSite that adds a nullable text column,
 * interceptionCodeIn, to WarehouseOutItemDetails and drops it on rollback.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250225163928_V2025_02_25_2005")]
    public partial class V2025_02_25_2005 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows get NULL and no default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "interceptionCodeIn",
				table: "WarehouseOutItemDetails",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up, and any values stored in the column are lost.
            migrationBuilder.DropColumn(
                name: "interceptionCodeIn",
                table: "WarehouseOutItemDetails");
        }
    }
}
