using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211016155048_V2021_10_16_1920")]
    public partial class V2021_10_16_1920 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Order",
                table: "TemplateLinkBox");

            migrationBuilder.AddColumn<int>(
                name: "Column",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "OrderLaptop",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "OrderMobile",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "OrderPc",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "OrderTablet",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "WidthLaptop",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "WidthMobile",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "WidthPc",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "WidthTablet",
                table: "TemplateLinkBox",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Column",
                table: "TemplateLinkBox");

            migrationBuilder.DropColumn(
                name: "OrderLaptop",
                table: "TemplateLinkBox");

            migrationBuilder.DropColumn(
                name: "OrderMobile",
                table: "TemplateLinkBox");

            migrationBuilder.DropColumn(
                name: "OrderPc",
                table: "TemplateLinkBox");

            migrationBuilder.DropColumn(
                name: "OrderTablet",
                table: "TemplateLinkBox");

            migrationBuilder.DropColumn(
                name: "WidthLaptop",
                table: "TemplateLinkBox");

            migrationBuilder.DropColumn(
                name: "WidthMobile",
                table: "TemplateLinkBox");

            migrationBuilder.DropColumn(
                name: "WidthPc",
                table: "TemplateLinkBox");

            migrationBuilder.DropColumn(
                name: "WidthTablet",
                table: "TemplateLinkBox");

            migrationBuilder.AddColumn<string>(
                name: "Order",
                table: "TemplateLinkBox",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
