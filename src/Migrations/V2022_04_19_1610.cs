/*
 * Extends the TemplateSettingsAdvanced table with four nullable string columns when applied, and
 * removes them when rolled back, so Down exactly undoes Up. The Migration attribute's identifier
 * places this step in the sequence EF Core applies for DbContextSite.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20220419114126_V2022_04_19_1610")]
    public partial class V2022_04_19_1610 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable so that rows already in the table take null and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "PicFormSuccessful",
                table: "TemplateSettingsAdvanced",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicFormUnsuccessful",
                table: "TemplateSettingsAdvanced",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextFormSuccessful",
                table: "TemplateSettingsAdvanced",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextFormUnsuccessful",
                table: "TemplateSettingsAdvanced",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards whatever values it holds, so rolling back loses any data
            // written to these columns.
            migrationBuilder.DropColumn(
                name: "PicFormSuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "PicFormUnsuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "TextFormSuccessful",
                table: "TemplateSettingsAdvanced");

            // Down removes the same four columns that Up adds, leaving the table as it was before
            // this migration.
            migrationBuilder.DropColumn(
                name: "TextFormUnsuccessful",
                table: "TemplateSettingsAdvanced");
        }
    }
}
