/*
 * Entity Framework Core migration that removes the MinimumHeightApp and WidthApp columns from the
 * TemplateRow and Template tables when applied, and adds them back when rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20210426113056_V2021_04_26_1600")]
    public partial class V2021_04_26_1600 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {

            // Dropping a column deletes its stored values, so rolling back cannot bring back the
            // old data.
            migrationBuilder.DropColumn(name: "MinimumHeightApp", table: "TemplateRow");
            migrationBuilder.DropColumn(name: "WidthApp", table: "TemplateRow");
            migrationBuilder.DropColumn(name: "MinimumHeightApp", table: "Template");
            migrationBuilder.DropColumn(name: "WidthApp", table: "Template");

        }
        protected override void Down(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
			
			// These columns are non-nullable, so existing rows need a value; defaultValue 0
			// supplies it. After a round trip, a row that held 120 in WidthApp reads 0.
			migrationBuilder.AddColumn<int>(name: "MinimumHeightApp", table: "TemplateRow", type: "int", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>(name: "WidthApp", table: "TemplateRow", type: "int", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>(name: "MinimumHeightApp", table: "Template", type: "int", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>(name: "WidthApp", table: "Template", type: "int", nullable: false, defaultValue: 0);

        }
    }
}
