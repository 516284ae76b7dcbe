/*
 * Adds a required boolean column "Show" to the "TemplateContent" table when applied and removes it
 * when reverted, registered against DbContextSite under the id in the Migration attribute.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210412082811_V2021_04_12_1257")]
    public partial class V2021_04_12_1257 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows receive false, which a non-nullable column needs.
            migrationBuilder.AddColumn<bool>("Show", "TemplateContent", nullable: false, defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting discards every stored Show value.
            migrationBuilder.DropColumn("Show", "TemplateContent");
        }
    }
}
