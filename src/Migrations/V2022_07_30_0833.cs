/*
 * An Entity Framework Core migration that renames one column of the Template table, applied by Up
 * and undone by Down.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20220730040455_V2022_07_30_0833")]
    public partial class V2022_07_30_0833 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A rename rather than a drop and add, so values already stored in the column are
            // kept.
            migrationBuilder.RenameColumn(
                name: "Link",
                table: "Template",
                newName: "AdditionalData2");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses the Up rename exactly, so rolling back restores the earlier column name and
            // its data.
            migrationBuilder.RenameColumn(
                name: "AdditionalData2",
                table: "Template",
                newName: "Link");
        }
    }
}
