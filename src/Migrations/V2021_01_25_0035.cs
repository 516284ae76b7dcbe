/*
 * Moves the integer columns IntroducingPercent and TaxRate from the Settings table to the
 * ShopSettings table as an Entity Framework Core schema migration. Up and Down each drop the pair
 * from one table and add it to the other, so either direction leaves both columns filled with 0.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

#nullable disable
namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210124210556_V2021_01_25_0035")]
    public partial class V2021_01_25_0035 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The columns are dropped, not copied, so their Settings values are lost.
            migrationBuilder.DropColumn(
                name: "IntroducingPercent",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TaxRate",
                table: "Settings");

            // Because the column is non-nullable, defaultValue 0 is what fills each existing
            // ShopSettings row.
            migrationBuilder.AddColumn<int>(
                name: "IntroducingPercent",
                table: "ShopSettings",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TaxRate",
                table: "ShopSettings",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down undoes Up in reverse order and also copies no values back to Settings.
            migrationBuilder.DropColumn(
                name: "IntroducingPercent",
                table: "ShopSettings");

            migrationBuilder.DropColumn(
                name: "TaxRate",
                table: "ShopSettings");

            migrationBuilder.AddColumn<int>(
                name: "IntroducingPercent",
                table: "Settings",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TaxRate",
                table: "Settings",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
