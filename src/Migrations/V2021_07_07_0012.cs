/*
 * Entity Framework Core migration adding two int columns to StyleRow on upgrade and dropping both
 * on downgrade.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210706194246_V2021_07_07_0012")]
    public partial class V2021_07_07_0012 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows are left holding NULL.
            migrationBuilder.AddColumn<int>(
                name: "ChildNumber",
                table: "StyleRow",
                nullable: true);

            // Non-nullable, so every existing row is filled with 0.
            migrationBuilder.AddColumn<int>(
                name: "TagsSub",
                table: "StyleRow",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping discards any values stored in these columns since Up ran.
            migrationBuilder.DropColumn(
                name: "ChildNumber",
                table: "StyleRow");

            migrationBuilder.DropColumn(
                name: "TagsSub",
                table: "StyleRow");
        }
    }
}
