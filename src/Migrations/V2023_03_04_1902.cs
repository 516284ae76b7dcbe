/*
 * Entity Framework Core migration for DbContextSite that adds a required integer sort column to
 * tblSections in Up and removes it in Down.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20230304153658_V2023_03_04_1902")]
    public partial class V2023_03_04_1902 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, existing rows need a value, and each one gets 1.
            migrationBuilder.AddColumn<int>(
                name: "MenuSortOrderID",
                table: "tblSections",
                type: "int",
                nullable: false,
                defaultValue: 1);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column loses stored sort values; running Up again resets every row to
            // 1.
            migrationBuilder.DropColumn(
                name: "MenuSortOrderID",
                table: "tblSections");
        }
    }
}
