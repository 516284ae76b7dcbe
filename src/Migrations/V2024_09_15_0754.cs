/*
 * Entity Framework Core schema migration: Up drops Unit from WarehouseInItemDetails and adds three
 * required Warehouse columns, and Down reverses both changes.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20240915042719_V2024_09_15_0754")]
    public partial class V2024_09_15_0754 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Unit",
                table: "WarehouseInItemDetails");
            // Because the new columns are not nullable, existing Warehouse rows get the given
            // default: 0 here, false for the bit column and 0 for SafetyStock.
            migrationBuilder.AddColumn<int>(
                name: "DefaultValueInputOutput",
                table: "Warehouse",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<bool>(
                name: "MostUPartsNet",
                table: "Warehouse",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<int>(
                name: "SafetyStock",
                table: "Warehouse",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn("DefaultValueInputOutput", "Warehouse");
            migrationBuilder.DropColumn("MostUPartsNet", "Warehouse");
            migrationBuilder.DropColumn("SafetyStock", "Warehouse");

            // Unit comes back as a nullable nvarchar(max) with no default, so every existing row
            // gets NULL, and the values removed by Up are not restored.
            migrationBuilder.AddColumn<string>("Unit", "WarehouseInItemDetails", "nvarchar(max)", nullable: true);
        }
    }
}
