/*
 * Entity Framework Core migration that removes the Position column from the Atributies table and,
 * when rolled back, adds it again as an integer column.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230821134753_V2023_08_21_1716")]
    /// <inheritdoc />
    public partial class V2023_08_21_1716 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every value stored in it, so rolling back cannot
            // restore them.
            migrationBuilder.DropColumn(
                name: "Position",
                table: "Atributies");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The restored column is non-nullable, so existing rows need a default, and each row
            // gets 0 instead of its former position.
            migrationBuilder.AddColumn<int>(
                name: "Position",
                table: "Atributies",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
