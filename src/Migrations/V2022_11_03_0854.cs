/*
 * EF Core migration that adds a required boolean PreSell column to the ProductPricing and
 * ProductPricingHistory tables, and removes both columns again on rollback.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20221103052517_V2022_11_03_0854")]
    public partial class V2022_11_03_0854 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of false fills every existing row, since SQL Server cannot add a NOT
            // NULL column to a populated table without one.
            migrationBuilder.AddColumn<bool>(
                name: "PreSell",
                table: "ProductPricingHistory",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "PreSell",
                table: "ProductPricing",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards all stored PreSell values, so reapplying Up resets every row
            // to false.
            migrationBuilder.DropColumn(
                name: "PreSell",
                table: "ProductPricingHistory");

            migrationBuilder.DropColumn(
                name: "PreSell",
                table: "ProductPricing");
        }
    }
}
