/*
 * Adds two required bigint columns, PriceAll and PriceDiscountAll, to the ShopProduct table when
 * the migration is applied, and drops both when it is rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20221220070047_V2022_12_20_1030")]
    public partial class V2022_12_20_1030 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows that already exist are filled with the default
            // value of 0.
            migrationBuilder.AddColumn<long>(
                name: "PriceAll",
                table: "ShopProduct",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            // Existing rows also get 0 here until the application writes real values.
            migrationBuilder.AddColumn<long>(
                name: "PriceDiscountAll",
                table: "ShopProduct",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards their data, so rolling back and then reapplying leaves
            // every row at 0.
            migrationBuilder.DropColumn(
                name: "PriceAll",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "PriceDiscountAll",
                table: "ShopProduct");
        }
    }
}
