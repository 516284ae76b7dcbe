/*
 * An EF Core migration that adds a non-null bigint PricingPurchase column to ShopProduct,
 * ProductPricingHistory and ProductPricing in Up, and drops the same three columns in Down.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
    [Migration("20240327214225_V2024_03_28_0110")]
    public partial class V2024_03_28_0110 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows already in each of the three tables get 0 as
            // their PricingPurchase value when it is added.
            migrationBuilder.AddColumn<long>(
                name: "PricingPurchase",
                table: "ShopProduct",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PricingPurchase",
                table: "ProductPricingHistory",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PricingPurchase",
                table: "ProductPricing",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any stored PricingPurchase values, so running Up again
            // brings the columns back filled with 0.
            migrationBuilder.DropColumn(
                name: "PricingPurchase",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "PricingPurchase",
                table: "ProductPricingHistory");

            migrationBuilder.DropColumn(
                name: "PricingPurchase",
                table: "ProductPricing");
        }
    }
}
