/*
 * Moves the schema forward by removing eight shipping-cost columns from ShopSend and turning four
 * integer columns in ShopSend and Shop into non-nullable double columns; it moves the schema back
 * by reversing both changes. EF Core runs Up when migrating to this migration and Down when
 * rolling back past it. The DbContext attribute ties the migration to DbContextSite, and the
 * Migration ID string places it in the migration sequence.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201215202032_V2020_12_15_2350")]
    public partial class V2020_12_15_2350 : Migration
    {
        /// <summary>
        /// Drops run first, then type changes; each step touches a different column, so no step
        /// depends on another's order.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards its stored values; Down can recreate the column but not
            // the data it held.
            migrationBuilder.DropColumn(
                name: "CostUnder1Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "CostUnder2Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "CostUnder3Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "CostUpKkg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PackagingCostUnder1Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PackagingCostUnder2Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PackagingCostUnder3Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PackagingCostUpKkg",
                table: "ShopSend");

            // Changing to double keeps each row's value, so a stored 15 becomes 15.0; oldClrType
            // and oldType describe the prior column so the provider can build the conversion.
            migrationBuilder.AlterColumn<double>(
                name: "PercentInvoiceAmount",
                table: "ShopSend",
                nullable: false,
                oldClrType: typeof(long),
                oldType: "bigint");

            migrationBuilder.AlterColumn<double>(
                name: "PercentDiscount",
                table: "ShopSend",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            // The same integer-to-double change is applied to the Shop table, covering its
            // shipping discount and shipping cost columns.
            migrationBuilder.AlterColumn<double>(
                name: "ShippingPercentDiscount",
                table: "Shop",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");

            migrationBuilder.AlterColumn<double>(
                name: "ShippingCost",
                table: "Shop",
                nullable: false,
                oldClrType: typeof(long),
                oldType: "bigint");
        }

        /// <summary>
        /// Undoes Up by restoring the integer column types and re-adding the dropped ShopSend
        /// columns.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Converting back to bigint or int means a fractional value written while the column
            // was double, such as 12.5, cannot be kept as is; the exact result depends on the
            // database's conversion.
            migrationBuilder.AlterColumn<long>(
                name: "PercentInvoiceAmount",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                oldClrType: typeof(double));

            migrationBuilder.AlterColumn<int>(
                name: "PercentDiscount",
                table: "ShopSend",
                type: "int",
                nullable: false,
                oldClrType: typeof(double));

            // Re-added columns are non-nullable, so existing rows need a value, and defaultValue
            // 0L fills each one; a row that held a cost of 500 before Up comes back with 0.
            migrationBuilder.AddColumn<long>(
                name: "CostUnder1Kg",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "CostUnder2Kg",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "CostUnder3Kg",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "CostUpKkg",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PackagingCostUnder1Kg",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PackagingCostUnder2Kg",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PackagingCostUnder3Kg",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PackagingCostUpKkg",
                table: "ShopSend",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            // Restores Shop's columns to int and bigint, the types Up recorded as oldType.
            migrationBuilder.AlterColumn<int>(
                name: "ShippingPercentDiscount",
                table: "Shop",
                type: "int",
                nullable: false,
                oldClrType: typeof(double));

            migrationBuilder.AlterColumn<long>(
                name: "ShippingCost",
                table: "Shop",
                type: "bigint",
                nullable: false,
                oldClrType: typeof(double));
        }
    }
}
