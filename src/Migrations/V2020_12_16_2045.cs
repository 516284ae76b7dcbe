/*
 * Entity Framework Core migration that adds a required boolean Shop column to the Administrator
 * table in Up and removes it in Down.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201216171558_V2020_12_16_2045")]
    public partial class V2020_12_16_2045 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The false default gives existing rows a value, which the non-nullable column
            // requires.
            migrationBuilder.AddColumn<bool>(
                name: "Shop",
                table: "Administrator",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards every stored Shop value.
            migrationBuilder.DropColumn(
                name: "Shop",
                table: "Administrator");
        }
    }
}
