/*
 * Adds a nullable string column WidthPic to the Template table when applied and drops it when
 * reverted, so each method undoes the other.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210623084400_V2021_06_23_1313")]
    public partial class V2021_06_23_1313 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, existing Template rows need no default value.
            migrationBuilder.AddColumn<string>(
                name: "WidthPic",
                table: "Template",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting discards any values already stored in this column.
            migrationBuilder.DropColumn(
                name: "WidthPic",
                table: "Template");
        }
    }
}
