/*
 * Adds a required integer column TypeMenuChild to the ProductSection and ContentSection tables,
 * and removes both columns again when the migration is rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211230203416_V2021_12_31_0003")]
    public partial class V2021_12_31_0003 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-null with a default of 0, so existing rows receive 0 instead of
            // breaking the NOT NULL rule.
            migrationBuilder.AddColumn<int>(
                name: "TypeMenuChild",
                table: "ProductSection",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TypeMenuChild",
                table: "ContentSection",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards their stored values. Running Up again refills every
            // row with 0.
            migrationBuilder.DropColumn(
                name: "TypeMenuChild",
                table: "ProductSection");

            migrationBuilder.DropColumn(
                name: "TypeMenuChild",
                table: "ContentSection");
        }
    }
}
