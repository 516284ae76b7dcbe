/*
 * Changes the ShippingCost column of the Shop table from a float to a non-nullable 64-bit integer,
 * and reverses that change on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201215202901_V2020_12_15_2358")]
    public partial class V2020_12_15_2358 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing values must convert to whole numbers, since the new integer column cannot
            // hold a fractional part.
            migrationBuilder.AlterColumn<long>(
                name: "ShippingCost",
                table: "Shop",
                nullable: false,
                oldClrType: typeof(double),
                oldType: "float");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback restores the float store type and double CLR type.
            migrationBuilder.AlterColumn<double>(
                name: "ShippingCost",
                table: "Shop",
                type: "float",
                nullable: false,
                oldClrType: typeof(long));
        }
    }
}
