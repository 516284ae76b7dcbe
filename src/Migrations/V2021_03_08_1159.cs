/*
 * Entity Framework Core schema migration for the DbContextSite model that adds three required
 * integer priority columns to the Advertising table. Down removes exactly those columns, so
 * applying Up then Down returns the table to its earlier shape.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210308082916_V2021_03_08_1159")]
    public partial class V2021_03_08_1159 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {

            // Each column is non-nullable, so existing rows need a value; defaultValue 0 fills
            // them with 0 and lets the NOT NULL constraint hold on a populated table.
            migrationBuilder.AddColumn<int>(
                name: "PriorityApp",
                table: "Advertising",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "PriorityMobile",
                table: "Advertising",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "PriorityTablet",
                table: "Advertising",
                nullable: false,
                defaultValue: 0);
        }

        /// <summary>
        /// Dropping the columns discards any priority values stored in them; re-applying Up
        /// restores the columns with 0, not the earlier values.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "PriorityApp",
                table: "Advertising");

            migrationBuilder.DropColumn(
                name: "PriorityMobile",
                table: "Advertising");

            migrationBuilder.DropColumn(
                name: "PriorityTablet",
                table: "Advertising");
        }
    }
}
