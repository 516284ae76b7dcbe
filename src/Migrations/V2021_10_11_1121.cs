/*
 * Adds two nullable text columns to the Settings table when applied and drops them when rolled
 * back, so Up and Down must stay mirror images.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations {
    [DbContext(typeof(DbContextSite))]
    [Migration("20211011075157_V2021_10_11_1121")]
    public partial class V2021_10_11_1121 : Migration {
        protected override void Up(MigrationBuilder migrationBuilder) {
            // Nullable, so existing Settings rows get null and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "NewsletterSuccessful",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NewsletterUnsuccessful",
                table: "Settings",
                nullable: true);
        }

        /// <summary>
        /// Dropping the columns discards any values stored in them, and a later Up cannot bring
        /// them back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder) {
            migrationBuilder.DropColumn(
                name: "NewsletterSuccessful",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "NewsletterUnsuccessful",
                table: "Settings");
        }
    }
}
