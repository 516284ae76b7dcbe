/*
 * Removes the boolean IndexField column from the TemplateFormMakerAnswerManagement and
 * TemplateFormMakerAnswer tables on upgrade, and adds it back on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250131130954_V2025_01_31_1636")]
    public partial class V2025_01_31_1636 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column also deletes the values stored in it, so a later rollback cannot
            // bring them back.
            migrationBuilder.DropColumn(
                name: "IndexField",
                table: "TemplateFormMakerAnswerManagement");

            migrationBuilder.DropColumn(
                name: "IndexField",
                table: "TemplateFormMakerAnswer");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The false default lets a non-nullable column be added to a table that already has
            // rows; each existing row gets false, not its value from before the drop.
            migrationBuilder.AddColumn<bool>(
                name: "IndexField",
                table: "TemplateFormMakerAnswerManagement",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IndexField",
                table: "TemplateFormMakerAnswer",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
