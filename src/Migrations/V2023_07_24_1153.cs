/*
 * Adds a nullable text column TitleShort to the GroupProduct table, and removes it again when the
 * migration is reverted.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using DataLayer;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230724082455_V2023_07_24_1153")]
    public partial class V2023_07_24_1153 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable lets existing rows take null, so no default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "TitleShort",
                table: "GroupProduct",
                type: "nvarchar(max)",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column deletes any TitleShort values already stored.
            migrationBuilder.DropColumn(
                name: "TitleShort",
                table: "GroupProduct");
        }
    }
}
