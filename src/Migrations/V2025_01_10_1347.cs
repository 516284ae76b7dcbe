/*
 * Renames the FormMakerGetId column of the FormMakerGet table to FormMakerGetIdParent when
 * applied, and Down renames it back when the migration is reverted.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250110102703_V2025_01_10_1347")]
    public partial class V2025_01_10_1347 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // A rename rather than a drop and add keeps the values already stored in the column.
            migrationBuilder.RenameColumn(
                name: "FormMakerGetId",
                table: "FormMakerGet",
                newName: "FormMakerGetIdParent");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Uses the exact reverse names of Up, so rolling back restores the original column
            // name.
            migrationBuilder.RenameColumn(
                name: "FormMakerGetIdParent",
                table: "FormMakerGet",
                newName: "FormMakerGetId");
        }
    }
}
