/*
 * Reshapes the database schema for EF Core by replacing the shipping-related columns on Shop and
 * the threshold column on DiscountShopSend with a new set of shop and send discount columns on
 * Shop and Discount. Up first drops the five old columns and then adds thirteen new ones. Down
 * drops those thirteen and re-creates the five. Neither direction copies values between old and
 * new columns. After either step, the affected rows hold only the default values given here. The
 * Migration attribute's id places this step in EF Core's migration order and is what the history
 * table records once it has run.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;



namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]


    [Migration("20210216173652_V2021_02_16_2106")]
    public partial class V2021_02_16_2106 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <summary>
        /// Applies the change. Every drop comes before every add, so values in the old columns are
        /// discarded rather than moved into their renamed counterparts.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The positional arguments are name then table, matching the named form used in Down.
            migrationBuilder.DropColumn("DiscountCode", "Shop");

            migrationBuilder.DropColumn("ShippingCost", "Shop");

            migrationBuilder.DropColumn("ShippingPercentDiscount", "Shop");

            migrationBuilder.DropColumn("ShippingPriceDiscount", "Shop");

            migrationBuilder.DropColumn("DiscountMoreThan", "DiscountShopSend");

            // String columns are added as nullable with no default, so existing rows get NULL. The
            // SQL type is left for the provider to map from the CLR type.
            migrationBuilder.AddColumn<string>(
                name: "ShopDiscountCode",
                table: "Shop",
                nullable: true);

            // A non-nullable column added to a table that already has rows needs a default. Each
            // existing Shop row gets 0.0 here, and adding it without one would fail on a non-empty
            // table.
            migrationBuilder.AddColumn<double>(
                name: "ShopPercentDiscount",
                table: "Shop",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<long>(
                name: "ShopPriceDiscount",
                table: "Shop",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "ShopSendCost",
                table: "Shop",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<string>(
                name: "ShopSendDiscountCode",
                table: "Shop",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "ShopSendPercentDiscount",
                table: "Shop",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<long>(
                name: "ShopSendPriceDiscount",
                table: "Shop",
                nullable: false,
                defaultValue: 0L);

            // Discount gains four threshold and amount columns. Every existing Discount row starts
            // at 0 in each of them.
            migrationBuilder.AddColumn<long>(
                name: "AmountMoreThan",
                table: "Discount",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<int>(
                name: "NumberMoreThan",
                table: "Discount",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<long>(
                name: "ShopAmountMoreThan",
                table: "Discount",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<int>(
                name: "ShopNumberMoreThan",
                table: "Discount",
                nullable: false,
                defaultValue: 0);

            // Discount gets columns with the same names as two Shop columns, ShopPercentDiscount
            // and ShopPriceDiscount. The table argument is what keeps them apart, here and in
            // Down.
            migrationBuilder.AddColumn<double>(
                name: "ShopPercentDiscount",
                table: "Discount",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<long>(
                name: "ShopPriceDiscount",
                table: "Discount",
                nullable: false,
                defaultValue: 0L);
        }

        /// <summary>
        /// Reverses Up. It removes the thirteen added columns before restoring the five removed
        /// ones, mirroring Up's drop-then-add order.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Each drop names its table explicitly, so the two ShopPercentDiscount and
            // ShopPriceDiscount drops below hit Shop and Discount separately.
            migrationBuilder.DropColumn(
                name: "ShopDiscountCode",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopPercentDiscount",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopPriceDiscount",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopSendCost",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopSendDiscountCode",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopSendPercentDiscount",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopSendPriceDiscount",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "AmountMoreThan",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "NumberMoreThan",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "ShopAmountMoreThan",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "ShopNumberMoreThan",
                table: "Discount");

            // This and the next drop remove Discount's copies. Shop's columns with the same names
            // were already dropped above.
            migrationBuilder.DropColumn(
                name: "ShopPercentDiscount",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "ShopPriceDiscount",
                table: "Discount");

            // Unlike Up, the restored columns carry explicit SQL types (nvarchar(max), bigint,
            // float), which pins their shape regardless of provider mapping. Their former contents
            // are not recovered, so rows get NULL or 0.
            migrationBuilder.AddColumn<string>(
                name: "DiscountCode",
                table: "Shop",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<long>(
                name: "ShippingCost",
                table: "Shop",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<double>(
                name: "ShippingPercentDiscount",
                table: "Shop",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<long>(
                name: "ShippingPriceDiscount",
                table: "Shop",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            // Restores DiscountShopSend's column with 0 for every existing row, since the values
            // dropped in Up are gone.
            migrationBuilder.AddColumn<long>(
                name: "DiscountMoreThan",
                table: "DiscountShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

        }

    }
}
