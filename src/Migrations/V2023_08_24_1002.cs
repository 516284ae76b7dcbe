/*
 * Entity Framework Core schema migration that adds two non-nullable columns to the Template table
 * in Up and removes them again in Down, so rolling back returns Template to its prior shape.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230824063418_V2023_08_24_1002")]
    public partial class V2023_08_24_1002 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, the default of false fills every existing
            // Template row.
            migrationBuilder.AddColumn<bool>(
                name: "CropImage",
                table: "Template",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Existing rows receive 0 here.
            migrationBuilder.AddColumn<int>(
                name: "OrderPicture",
                table: "Template",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping discards any values stored since Up ran.
            migrationBuilder.DropColumn(
                name: "CropImage",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "OrderPicture",
                table: "Template");
        }
    }
}
