/*
 * EF Core migration that swaps the TemplateTeam table's CustomTitleIcon column for two nullable
 * string columns, CustomLink and CustomTitle; Down reverses the schema change.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220704074100_V2022_07_04_1209")]
    public partial class V2022_07_04_1209 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values, and Down cannot bring them back.
            migrationBuilder.DropColumn(
                name: "CustomTitleIcon",
                table: "TemplateTeam");

            // Nullable, so existing rows take NULL and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "CustomLink",
                table: "TemplateTeam",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "CustomTitle",
                table: "TemplateTeam",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "CustomLink",
                table: "TemplateTeam");

            migrationBuilder.DropColumn(
                name: "CustomTitle",
                table: "TemplateTeam");

            // Re-created as nullable nvarchar(max), empty for every existing row.
            migrationBuilder.AddColumn<string>(
                name: "CustomTitleIcon",
                table: "TemplateTeam",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
