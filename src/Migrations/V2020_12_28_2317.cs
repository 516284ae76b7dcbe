/*
 * Entity Framework Core migration that adds three non-nullable settings columns, two integers and
 * one boolean, to the ShopSettings table, and drops them again on rollback.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201228194726_V2020_12_28_2317")]
    public partial class V2020_12_28_2317 : Migration
    {
        /// <summary>
        /// Existing rows receive 0 for both integer columns and false for the boolean, because a
        /// non-nullable column needs a default value to be added to a table that already holds
        /// rows.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "TimeInvoiceCancel",
                table: "ShopSettings",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TimeInvoiceCancelDisplay",
                table: "ShopSettings",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<bool>(
                name: "UpdateAfterPaymentGateway",
                table: "ShopSettings",
                nullable: false,
                defaultValue: false);
        }

        /// <summary>
        /// Reverses Up by dropping the same three columns, so any values stored in them are lost.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "TimeInvoiceCancel",
                table: "ShopSettings");

            migrationBuilder.DropColumn(
                name: "TimeInvoiceCancelDisplay",
                table: "ShopSettings");

            migrationBuilder.DropColumn(
                name: "UpdateAfterPaymentGateway",
                table: "ShopSettings");
        }
    }
}
