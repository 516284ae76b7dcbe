/*
 * Adds a nullable string column ReagentCode to the Shop table on upgrade and drops it on rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
    [Migration("20201218164322_V2020_12_18_2012")]
    public partial class V2020_12_18_2012 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing Shop rows get null and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "ReagentCode",
                table: "Shop",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any stored ReagentCode values are lost.
            migrationBuilder.DropColumn(
                name: "ReagentCode",
                table: "Shop");
        }
    }
}
