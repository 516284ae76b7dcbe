/*
 * Schema migration on the Template table: Up replaces the WidthPic column with two nullable string
 * columns, MaxHeightPic and MaxWidthPic, and Down reverses that.
 */
using Microsoft.EntityFrameworkCore.Migrations;

// ReSharper disable once CheckNamespace
namespace DataLayer.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20210701082954_V2021_07_01_1259")]

    public partial class V2021_07_01_1259 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values, so Down can re-create it but not
            // refill it.
            migrationBuilder.DropColumn(
                name: "WidthPic",
                table: "Template");

            // No store type is given, so the provider's default mapping for string applies.
            migrationBuilder.AddColumn<string>(
                name: "MaxHeightPic",
                table: "Template",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "MaxWidthPic",
                table: "Template",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "MaxHeightPic",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "MaxWidthPic",
                table: "Template");

            // Nullable, so existing rows can take the column back without a default; every row
            // starts empty.
            migrationBuilder.AddColumn<string>(
                name: "WidthPic",
                table: "Template",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
