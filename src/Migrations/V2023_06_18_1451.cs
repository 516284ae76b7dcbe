/*
 * Entity Framework Core migration that adds two nullable varbinary(max) columns, ProductIdTemp and
 * ProductIdTempColleague, to the GroupProduct table, and drops them again on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230618112241_V2023_06_18_1451")]
    public partial class V2023_06_18_1451 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Both columns are nullable, so existing GroupProduct rows get NULL and need no
            // default value.
            migrationBuilder.AddColumn<byte[]>(
                name: "ProductIdTemp",
                table: "GroupProduct",
                type: "varbinary(max)",
                nullable: true);

            migrationBuilder.AddColumn<byte[]>(
                name: "ProductIdTempColleague",
                table: "GroupProduct",
                type: "varbinary(max)",
                nullable: true);
        }

        /// <summary>
        /// Reverses Up by dropping both columns, which loses any data stored in them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "ProductIdTemp",
                table: "GroupProduct");

            migrationBuilder.DropColumn(
                name: "ProductIdTempColleague",
                table: "GroupProduct");
        }
    }
}
