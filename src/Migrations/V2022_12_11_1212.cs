/*
 * EF Core schema migration that adds two required boolean columns to the ShopSettings table and
 * removes them again on rollback; Down mirrors Up, so reverting leaves the table as before.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20221211084340_V2022_12_11_1212")]
    public partial class V2022_12_11_1212 : Migration  
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of false fills rows that already exist, which a non-nullable bit column
            // needs when the table holds data.
            migrationBuilder.AddColumn<bool>(
                name: "ShopSameTime",
                table: "ShopSettings",
                type: "bit",
                nullable: false,
                defaultValue: false);
            migrationBuilder.AddColumn<bool>(
                name: "ShopSameTimeColleague",
                table: "ShopSettings",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping these columns discards any values stored in them.
            migrationBuilder.DropColumn(
                name: "ShopSameTime",
                table: "ShopSettings");
            migrationBuilder.DropColumn(
                name: "ShopSameTimeColleague",
                table: "ShopSettings");
        }
    }
}
