using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DataLayer.DbContextSite))]
    [Migration("20210523095110_V2021_05_23_1420")]
    public partial class V2021_05_23_1420 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "Block",
                table: "TemplateRow",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "StyleClassBlock",
                table: "TemplateRow",
                nullable: true);
        }
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
               name: "Block",
               table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "StyleClassBlock",
                table: "TemplateRow");
        }
    }
}
