/*
 * Reshapes the TemplateRow table for Entity Framework Core: Up removes four integer minimum-height
 * columns and adds one nullable string column, StyleClass, and Down undoes that change. The
 * DbContext and Migration attributes tie this class to DbContextSite and give the identifier used
 * to order it among migrations.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210504085049_V2021_05_04_1320")]
    public partial class V2021_05_04_1320 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping a column deletes its stored values, so the heights in these four columns
            // are gone after Up runs.
            migrationBuilder.DropColumn(
                name: "MinimumHeight",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "MinimumHeightLaptop",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "MinimumHeightMobile",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "MinimumHeightTablet",
                table: "TemplateRow");

            // Because the column is nullable and no default is given, existing rows hold null in
            // StyleClass.
            migrationBuilder.AddColumn<string>(
                name: "StyleClass",
                table: "TemplateRow",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "StyleClass",
                table: "TemplateRow");

            // Down re-adds each height column as a non-null int with default 0, so every existing
            // row gets 0 rather than its earlier value; a row that held 120 before Up holds 0
            // after Down.
            migrationBuilder.AddColumn<int>(
                name: "MinimumHeight",
                table: "TemplateRow",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightLaptop",
                table: "TemplateRow",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightMobile",
                table: "TemplateRow",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightTablet",
                table: "TemplateRow",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
