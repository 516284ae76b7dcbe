#nullable disable

using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210428055644_V2021_04_28_1026")]
    public partial class V2021_04_28_1026 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "MinimumHeight",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "MinimumHeightLaptop",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "MinimumHeightMobile",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "MinimumHeightTablet",
                table: "Template");

            migrationBuilder.AddColumn<int>(
                name: "DisplayNumberLaptop",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "DisplayNumberMobile",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "DisplayNumberTablet",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "StyleClass",
                table: "Template",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "DisplayNumberLaptop",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "DisplayNumberMobile",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "DisplayNumberTablet",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "StyleClass",
                table: "Template");

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeight",
                table: "Template",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightLaptop",
                table: "Template",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightMobile",
                table: "Template",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightTablet",
                table: "Template",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
