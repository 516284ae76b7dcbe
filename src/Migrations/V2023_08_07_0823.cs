/*
 * Entity Framework Core migration for DbContextSite that adds a nullable TitleShort text column to
 * PageBuilder when applied and removes it when rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20230807045450_V2023_08_07_0823")]
    public partial class V2023_08_07_0823 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows get no default value and the column can be added without
            // filling them.
            migrationBuilder.AddColumn<string>(
                name: "TitleShort",
                table: "PageBuilder",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards every value stored in this column.
            migrationBuilder.DropColumn(
                name: "TitleShort",
                table: "PageBuilder");
        }
    }
}
