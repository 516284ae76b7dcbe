/*
 * EF Core migration that adds a required boolean ShowWeb column to the Style table in Up and
 * removes it again in Down.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20220818061314_V2022_08_18_1042")]
    public partial class V2022_08_18_1042 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing Style rows need a value; the false default
            // fills them, letting the column be added to a table that already has data.
            migrationBuilder.AddColumn<bool>(
                name: "ShowWeb",
                table: "Style",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any ShowWeb values stored since Up ran, and they are
            // not kept anywhere.
            migrationBuilder.DropColumn(
                name: "ShowWeb",
                table: "Style");
        }
    }
}
