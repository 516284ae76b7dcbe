/*
 * Adds a required boolean Colleague column to the Shop table when the migration is applied, and
 * drops it when the migration is rolled back.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210220201301_V2021_02_20_2342")]
    public partial class V2021_02_20_2342 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The false default fills rows that already exist, so the non-nullable column can be
            // added to a populated table.
            migrationBuilder.AddColumn<bool>(
                name: "Colleague",
                table: "Shop",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column loses the stored values, so re-applying Up sets every row back
            // to false.
            migrationBuilder.DropColumn(
                name: "Colleague",
                table: "Shop");
        }
    }
}
