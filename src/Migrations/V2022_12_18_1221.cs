/*
 * Renames seven discount columns on ShopProductDiscount by dropping their trailing "Discount", and
 * adds two required total columns to ShopProduct. Entity Framework Core runs Up when applying this
 * migration and Down when reverting it. Down undoes Up step for step, so the two methods must stay
 * exact mirrors or a revert leaves the schema out of step with the model.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20221218085154_V2022_12_18_1221")]
    public partial class V2022_12_18_1221 : Migration
    {
        /// <summary>
        /// RenameColumn changes only the name, so existing rows keep their values. No new name
        /// matches any old name, so the seven renames can run in any order.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "TitleDiscount",
                table: "ShopProductDiscount",
                newName: "Title");

            migrationBuilder.RenameColumn(
                name: "PriceDiscount",
                table: "ShopProductDiscount",
                newName: "Price");

            migrationBuilder.RenameColumn(
                name: "PercentDiscount",
                table: "ShopProductDiscount",
                newName: "Percent");

            migrationBuilder.RenameColumn(
                name: "MinPriceDiscount",
                table: "ShopProductDiscount",
                newName: "MinPrice");

            migrationBuilder.RenameColumn(
                name: "MinCountDiscount",
                table: "ShopProductDiscount",
                newName: "MinCount");

            migrationBuilder.RenameColumn(
                name: "MaxNumberDiscount",
                table: "ShopProductDiscount",
                newName: "MaxNumber");

            migrationBuilder.RenameColumn(
                name: "MaxAmountDiscount",
                table: "ShopProductDiscount",
                newName: "MaxAmount");

            // The column is NOT NULL, so the 0.0 default is what lets it be added to a table that
            // already has rows; each existing product starts with 0. "float" is the store type
            // that matches a C# double.
            migrationBuilder.AddColumn<double>(
                name: "PercentDiscountTotal",
                table: "ShopProduct",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            // This works the same way as the percent total, with "bigint" matching a C# long;
            // existing rows read 0 until something writes a real value.
            migrationBuilder.AddColumn<long>(
                name: "PriceDiscountTotal",
                table: "ShopProduct",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);
        }

        /// <summary>
        /// Dropping the two totals discards whatever values they hold; applying Up again brings
        /// them back only as 0.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "PercentDiscountTotal",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "PriceDiscountTotal",
                table: "ShopProduct");

            // Each of these renames reverses one rename in Up. The names must match Up exactly, or
            // the revert fails on a column that isn't there.
            migrationBuilder.RenameColumn(
                name: "Title",
                table: "ShopProductDiscount",
                newName: "TitleDiscount");

            migrationBuilder.RenameColumn(
                name: "Price",
                table: "ShopProductDiscount",
                newName: "PriceDiscount");

            migrationBuilder.RenameColumn(
                name: "Percent",
                table: "ShopProductDiscount",
                newName: "PercentDiscount");

            migrationBuilder.RenameColumn(
                name: "MinPrice",
                table: "ShopProductDiscount",
                newName: "MinPriceDiscount");

            migrationBuilder.RenameColumn(
                name: "MinCount",
                table: "ShopProductDiscount",
                newName: "MinCountDiscount");

            migrationBuilder.RenameColumn(
                name: "MaxNumber",
                table: "ShopProductDiscount",
                newName: "MaxNumberDiscount");

            migrationBuilder.RenameColumn(
                name: "MaxAmount",
                table: "ShopProductDiscount",
                newName: "MaxAmountDiscount");
        }
    }
}
