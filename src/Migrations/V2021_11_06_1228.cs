/*
 * Adds a nullable string column named Section to the PageBuilder table and removes it on rollback,
 * as an Entity Framework Core migration bound to DbContextSite.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20211106085930_V2021_11_06_1228")]
    public partial class V2021_11_06_1228 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, existing rows receive null and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "Section",
                table: "PageBuilder",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back deletes any Section data stored after Up ran.
            migrationBuilder.DropColumn(
                name: "Section",
                table: "PageBuilder");
        }
    }
}
