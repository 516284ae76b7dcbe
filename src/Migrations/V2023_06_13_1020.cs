/*
 * Adds a KeyCategory bit column to ContentSectionFeatures when applied, and removes it on
 * rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2023_06_13_1020 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows receive false, since the column is created non-nullable with that
            // default.
            migrationBuilder.AddColumn<bool>(
                name: "KeyCategory",
                table: "ContentSectionFeatures",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Stored KeyCategory values are lost here; reapplying Up recreates the column with
            // every row false.
            migrationBuilder.DropColumn(
                name: "KeyCategory",
                table: "ContentSectionFeatures");
        }
    }
}
