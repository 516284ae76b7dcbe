/*
 * Entity Framework Core migration that drops the PriceDiscountAll column from the ShopSendDiscount
 * and ShopFactorDiscount tables; Down adds it back to each.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;

#nullable disable

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20221230200818_V2022_12_30_2335")]
public partial class V2022_12_30_2335 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropColumn("PriceDiscountAll", "ShopSendDiscount");

        migrationBuilder.DropColumn("PriceDiscountAll", "ShopFactorDiscount");
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // The column comes back as a non-null bigint with default 0, so existing rows get 0 and
        // the values dropped by Up are not restored.
        migrationBuilder.AddColumn<long>("PriceDiscountAll", "ShopSendDiscount", type: "bigint", nullable: false, defaultValue: 0L);

        migrationBuilder.AddColumn<long>("PriceDiscountAll", "ShopFactorDiscount", type: "bigint", nullable: false, defaultValue: 0L);
    }
}
