/*
 * Moves the nullable PaymentPageDescription column from the Settings table to ShopSettings, drops
 * Settings.Qr, and adds five nullable string columns to Settings for background, box background,
 * box border, font family and loader. Down reverses each of these steps. Up drops columns without
 * copying their values, so whatever PaymentPageDescription and Qr held is not carried into the new
 * column, and Down does not restore it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System.Numerics;
using DataLayer;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210520113927_V2021_05_20_1609")]
    public partial class V2021_05_20_1609 : Migration
    {
        /// <summary>
        /// Runs drops before adds, but the two groups touch different columns, so their order has
        /// no effect on the result.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards its stored values, so after Up nothing remains of this
            // column or Qr.
            migrationBuilder.DropColumn("PaymentPageDescription", "Settings");
            migrationBuilder.DropColumn("Qr", "Settings");

            // The eighth positional argument, true, makes the column nullable, which lets existing
            // ShopSettings rows take it with no default value. The type argument is null, so the
            // provider picks its default type for string.
            migrationBuilder.AddColumn<string>("PaymentPageDescription", "ShopSettings", default(string), default(bool?), default(int?), default(bool), default(string), true, default(object), default(string), default(string), default(bool?), default(string), default(string), default(int?), default(int?), default(bool?));

            // These five columns are added as nullable with the provider's default string type, so
            // existing Settings rows get null in each.
            migrationBuilder.AddColumn<string>("BackgroundColor", "Settings", default(string), default(bool?), default(int?), default(bool), default(string), true, default(object), default(string), default(string), default(bool?), default(string), default(string), default(int?), default(int?), default(bool?));
            migrationBuilder.AddColumn<string>("BoxBackgroundColor", "Settings", default(string), default(bool?), default(int?), default(bool), default(string), true, default(object), default(string), default(string), default(bool?), default(string), default(string), default(int?), default(int?), default(bool?));
            migrationBuilder.AddColumn<string>("BoxBorderColor", "Settings", default(string), default(bool?), default(int?), default(bool), default(string), true, default(object), default(string), default(string), default(bool?), default(string), default(string), default(int?), default(int?), default(bool?));
            migrationBuilder.AddColumn<string>("FontFamily", "Settings", default(string), default(bool?), default(int?), default(bool), default(string), true, default(object), default(string), default(string), default(bool?), default(string), default(string), default(int?), default(int?), default(bool?));
            migrationBuilder.AddColumn<string>("Loader", "Settings", default(string), default(bool?), default(int?), default(bool), default(string), true, default(object), default(string), default(string), default(bool?), default(string), default(string), default(int?), default(int?), default(bool?));
        }

        /// <summary>
        /// Drops the columns Up created, then recreates the two it removed, so applying Up then
        /// Down returns the same schema.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn("PaymentPageDescription", "ShopSettings");

            migrationBuilder.DropColumn("BackgroundColor", "Settings");
            migrationBuilder.DropColumn("BoxBackgroundColor", "Settings");
            migrationBuilder.DropColumn("BoxBorderColor", "Settings");
            migrationBuilder.DropColumn("FontFamily", "Settings");
            migrationBuilder.DropColumn("Loader", "Settings");

            // Recreated as nullable nvarchar(max) and empty, because the values dropped by Up
            // cannot be restored here.
            migrationBuilder.AddColumn<string>("PaymentPageDescription", "Settings", "nvarchar(max)", default(bool?), default(int?), default(bool), default(string), true, default(object), default(string), default(string), default(bool?), default(string), default(string), default(int?), default(int?), default(bool?));
            migrationBuilder.AddColumn<string>("Qr", "Settings", "nvarchar(max)", default(bool?), default(int?), default(bool), default(string), true, default(object), default(string), default(string), default(bool?), default(string), default(string), default(int?), default(int?), default(bool?));
        }
    }
}
