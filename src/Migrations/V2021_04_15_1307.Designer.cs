using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using DataLayer.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210415083806_V2021_04_15_1307")]
    public partial class V2021_04_15_1307 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "Width",
                table: "TemplateRow",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "WidthApp",
                table: "TemplateRow",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "WidthMobile",
                table: "TemplateRow",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "WidthTablet",
                table: "TemplateRow",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Width",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "WidthApp",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "WidthMobile",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "WidthTablet",
                table: "TemplateRow");
        }
    }
}
