/*
 * Rolls back this migration's schema change to the shop discount data when EF Core migrates down.
 * It drops two discount tables and three ShopProductDiscount columns, renames two Shop columns,
 * and adds discount columns to ShopProduct and Shop. The column types are SQL Server types.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2022_12_28_1318 : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "ShopFactorDiscount");

            migrationBuilder.DropTable(
                name: "ShopSendDiscount");

            // Dropping these columns discards every value stored in them.
            migrationBuilder.DropColumn(
                name: "PercentDiscountTotal",
                table: "ShopProductDiscount");

            migrationBuilder.DropColumn(
                name: "PriceDiscountAll",
                table: "ShopProductDiscount");

            migrationBuilder.DropColumn(
                name: "PriceDiscountTotal",
                table: "ShopProductDiscount");

            // Renaming keeps the values already stored in the column, which dropping it and adding
            // a new one would lose.
            migrationBuilder.RenameColumn(
                name: "ShopSendCostNotDiscount",
                table: "Shop",
                newName: "ShopSendPriceDiscount");

            migrationBuilder.RenameColumn(
                name: "FinancialBalanceNotDiscount",
                table: "Shop",
                newName: "ShopPriceDiscount");

            // A non-nullable column needs a default so existing rows get a value. Every existing
            // row here gets 0.0, so no earlier per-row values come back.
            migrationBuilder.AddColumn<double>(
                name: "PercentDiscountTotal",
                table: "ShopProduct",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            // Existing rows are filled with 0 for this bigint column.
            migrationBuilder.AddColumn<long>(
                name: "PriceDiscountAll",
                table: "ShopProduct",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PriceDiscountTotal",
                table: "ShopProduct",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            // Nullable columns need no default, so existing rows hold NULL here.
            migrationBuilder.AddColumn<string>(
                name: "ShopDiscountCode",
                table: "Shop",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "ShopPercentDiscount",
                table: "Shop",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<string>(
                name: "ShopSendDiscountCode",
                table: "Shop",
                type: "nvarchar(max)",
                nullable: true);

            // This is the last step, so each drop and rename above has already run when this
            // column is added.
            migrationBuilder.AddColumn<double>(
                name: "ShopSendPercentDiscount",
                table: "Shop",
                type: "float",
                nullable: false,
                defaultValue: 0.0);
        }
    }
}
