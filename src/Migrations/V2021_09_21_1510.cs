/*
 * Swaps the boolean Show column for an Active column on the StyleRow and Style tables; Up drops
 * Show and adds Active, Down does the reverse, and no values are carried across.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210921104025_V2021_09_21_1510")]
    public partial class V2021_09_21_1510 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(name: "Show", table: "StyleRow");

            migrationBuilder.DropColumn(name: "Show", table: "Style");

            // Every existing row gets Active false because the dropped Show values are not copied
            // over; the column type is left to the provider's default for bool.
            migrationBuilder.AddColumn<bool>(name: "Active", table: "StyleRow", nullable: false, defaultValue: false);

            migrationBuilder.AddColumn<bool>(name: "Active", table: "Style", nullable: false, defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(name: "Active", table: "StyleRow");

            migrationBuilder.DropColumn(name: "Active", table: "Style");

            // The restored Show columns are explicitly typed bit and start false on every row,
            // whatever Active held.
            migrationBuilder.AddColumn<bool>(name: "Show", table: "StyleRow", type: "bit", nullable: false, defaultValue: false);

            migrationBuilder.AddColumn<bool>(name: "Show", table: "Style", type: "bit", nullable: false, defaultValue: false);
        }
    }
}
