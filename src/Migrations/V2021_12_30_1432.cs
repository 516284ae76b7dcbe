/*
 * Reshapes the template schema with EF Core: Up removes LayoutRow and TypeRowMain from TemplateRow
 * and adds a nullable TypeRowMain string to TemplateBlock, while Down undoes each step in reverse
 * order.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211230110259_V2021_12_30_1432")]
    public partial class V2021_12_30_1432 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "LayoutRow",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "TypeRowMain",
                table: "TemplateRow");

            // No store type is given here, so the provider picks the column type for the string,
            // and existing TemplateBlock rows hold null.
            migrationBuilder.AddColumn<string>(
                name: "TypeRowMain",
                table: "TemplateBlock",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "TypeRowMain",
                table: "TemplateBlock");

            // The column is non-nullable, so the default of 0 fills every existing row, and the
            // values dropped by Up are not brought back.
            migrationBuilder.AddColumn<int>(
                name: "LayoutRow",
                table: "TemplateRow",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "TypeRowMain",
                table: "TemplateRow",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
