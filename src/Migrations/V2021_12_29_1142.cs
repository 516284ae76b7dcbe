/*
 * Adds two integer layout columns and three text type columns to the TemplateRow table, and
 * removes them again on rollback. EF Core runs Up when migrating forward past this migration's id
 * and Down when reverting it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
        [Migration("20211229081308_V2021_12_29_1142")]
    public partial class V2021_12_29_1142 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Non-nullable integers need a value for rows already in the table, so every existing
            // TemplateRow gets 0 in both LayoutBlock and LayoutRow.
            migrationBuilder.AddColumn<int>(
                name: "LayoutBlock",
                table: "TemplateRow",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "LayoutRow",
                table: "TemplateRow",
                nullable: false,
                defaultValue: 0);

            // The three string columns are nullable, so existing rows simply hold null and need no
            // default.
            migrationBuilder.AddColumn<string>(
                name: "TypeBlock",
                table: "TemplateRow",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TypeRow",
                table: "TemplateRow",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TypeRowMain",
                table: "TemplateRow",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops exactly the five columns Up added, so any values stored in them are lost
            // on rollback.
            migrationBuilder.DropColumn(
                name: "LayoutBlock",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "LayoutRow",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "TypeBlock",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "TypeRow",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "TypeRowMain",
                table: "TemplateRow");
        }
    }
}
