/*
 * Entity Framework Core migration whose Up adds a nullable string Title column to ConnectionsMail
 * and whose Down drops it again.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210824133828_V2021_08_24_1808")]
    public partial class V2021_08_24_1808 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, the column can be added to existing rows without supplying a default
            // value.
            migrationBuilder.AddColumn<string>(
                name: "Title",
                table: "ConnectionsMail",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column also discards any titles stored since Up ran.
            migrationBuilder.DropColumn(
                name: "Title",
                table: "ConnectionsMail");
        }
    }
}
