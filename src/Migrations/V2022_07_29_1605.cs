/*
 * Entity Framework Core migration that renames the Template table's Script column to
 * AdditionalData on Up and restores the old name on Down.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20220729113840_V2022_07_29_1605")]
    public partial class V2022_07_29_1605 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming keeps the column's stored values, unlike dropping and re-adding it.
            migrationBuilder.RenameColumn(
                name: "Script",
                table: "Template",
                newName: "AdditionalData");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Mirrors Up exactly, so rolling back restores the Script name with its data.
            migrationBuilder.RenameColumn(
                name: "AdditionalData",
                table: "Template",
                newName: "Script");
        }
    }
}
