/*
 * Replaces the TemplateTeam table's Active and Order columns with non-nullable Show and Sort
 * columns, and Down restores the earlier pair. Columns are dropped and re-added rather than
 * renamed, so existing values are not carried over, and every row gets the default false or 0 in
 * either direction.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220626063147_V2022_06_26_1101")]
    public partial class V2022_06_26_1101 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Active",
                table: "TemplateTeam");

            migrationBuilder.DropColumn(
                name: "Order",
                table: "TemplateTeam");

            // Each added column is non-nullable, so it needs a default that existing rows take
            // when the column is created.
            migrationBuilder.AddColumn<bool>(
                name: "Show",
                table: "TemplateTeam",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<int>(
                name: "Sort",
                table: "TemplateTeam",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Show",
                table: "TemplateTeam");

            migrationBuilder.DropColumn(
                name: "Sort",
                table: "TemplateTeam");

            // Down states the store types bit and int explicitly, while Up leaves them to the
            // provider's mapping of bool and int.
            migrationBuilder.AddColumn<bool>(
                name: "Active",
                table: "TemplateTeam",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<int>(
                name: "Order",
                table: "TemplateTeam",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
