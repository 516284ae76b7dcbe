/*
 * EF Core migration that replaces the Galery table's boolean Viewonhomescreen column with a
 * nullable string IconName column, and reverses the swap on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210630063957_V2021_06_30_1109")]
    public partial class V2021_06_30_1109 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Viewonhomescreen",
                table: "Galery");

            // Nullable, so existing Galery rows need no value when the column is added.
            migrationBuilder.AddColumn<string>(
                name: "IconName",
                table: "Galery",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "IconName",
                table: "Galery");

            // Non-null with a default of false, so every existing row gets false, and values
            // dropped in Up are not restored.
            migrationBuilder.AddColumn<bool>(
                name: "Viewonhomescreen",
                table: "Galery",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
