/*
 * Adds a non-nullable boolean column SmsCancelAutomatic to the ShopSettings table when applied,
 * and drops it when rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201229063625_V2020_12_29_1006")]
    public partial class V2020_12_29_1006 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of false gives existing rows a value, which a non-nullable column needs.
            migrationBuilder.AddColumn<bool>(
                name: "SmsCancelAutomatic",
                table: "ShopSettings",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any values stored in it.
            migrationBuilder.DropColumn(
                name: "SmsCancelAutomatic",
                table: "ShopSettings");
        }
    }
}
