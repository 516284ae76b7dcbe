/*
 * Entity Framework Core migration that adds a nullable string column Title to the ConnectionsSms
 * table in Up and drops it in Down.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210822195255_V2021_08_23_0022")]
    public partial class V2021_08_23_0022 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, existing rows get null and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "Title",
                table: "ConnectionsSms",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards any Title values stored since Up ran.
            migrationBuilder.DropColumn(
                name: "Title",
                table: "ConnectionsSms");
        }
    }
}
