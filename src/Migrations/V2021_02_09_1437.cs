/*
 * Entity Framework Core migration that adds a required long AccountingSystemId column to both
 * ProductPricingHistory and ProductPricing, while Down drops both columns again.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210209110807_V2021_02_09_1437")]
    public partial class V2021_02_09_1437 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing rows need a value; the default of 0 fills
            // them.
            migrationBuilder.AddColumn<long>(
                name: "AccountingSystemId",
                table: "ProductPricingHistory",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "AccountingSystemId",
                table: "ProductPricing",
                nullable: false,
                defaultValue: 0L);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any AccountingSystemId values stored since Up ran.
            migrationBuilder.DropColumn(
                name: "AccountingSystemId",
                table: "ProductPricingHistory");

            migrationBuilder.DropColumn(
                name: "AccountingSystemId",
                table: "ProductPricing");
        }
    }
}
