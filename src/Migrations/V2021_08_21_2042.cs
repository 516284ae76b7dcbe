/*
 * Changes the PageBuilder table's schema: Up replaces the TitleEn and TitleFa string columns with
 * four nullable string columns (IconName, Logo, Title and Url), and Down reverses this. Entity
 * Framework Core runs Up when migrating forward past this migration's id and Down when rolling
 * back below it.
 */
namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

    [DbContext(typeof(DbContextSite))]
    [Migration("20210821161252_V2021_08_21_2042")]
    public partial class V2021_08_21_2042 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping both title columns discards their values, because nothing copies them into
            // the new Title column.
            migrationBuilder.DropColumn(
                name: "TitleEn",
                table: "PageBuilder");

            migrationBuilder.DropColumn(
                name: "TitleFa",
                table: "PageBuilder");

            // All four new columns are nullable, so existing rows get null and no default value is
            // needed.
            migrationBuilder.AddColumn<string>(
                name: "IconName",
                table: "PageBuilder",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Logo",
                table: "PageBuilder",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Title",
                table: "PageBuilder",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Url",
                table: "PageBuilder",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any data written to the four added columns is lost on rollback.
            migrationBuilder.DropColumn(
                name: "IconName",
                table: "PageBuilder");

            migrationBuilder.DropColumn(
                name: "Logo",
                table: "PageBuilder");

            migrationBuilder.DropColumn(
                name: "Title",
                table: "PageBuilder");

            migrationBuilder.DropColumn(
                name: "Url",
                table: "PageBuilder");

            // The restored title columns come back null for every row, with their type stated
            // explicitly as nvarchar(max).
            migrationBuilder.AddColumn<string>(
                name: "TitleEn",
                table: "PageBuilder",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TitleFa",
                table: "PageBuilder",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
