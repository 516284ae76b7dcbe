/*
 * Reshapes the Settings table of the DbContextSite model by removing two newsletter columns and
 * adding sixteen nullable string columns, paired as Pic and Text values for eight cases: content
 * not found, errors 403, 404 and 505, disconnect, newsletter successful, newsletter unsuccessful,
 * and products not found. Entity Framework runs Up when the database moves forward past this
 * migration and Down when it is rolled back. The string in the Migration attribute is the id
 * recorded in the migrations history table, and migrations are ordered by it. Both methods only
 * change the schema; no row data is copied or transformed.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DataLayer.DbContextSite))]
    [Migration("20211215125830_V2021_12_15_1628")]
    public partial class V2021_12_15_1628 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping these columns discards whatever each Settings row held in them, and no step
            // here moves that content into the new columns. Rolling back cannot bring it back
            // either.
            migrationBuilder.DropColumn(
                name: "NewsletterSuccessful",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "NewsletterUnsuccessful",
                table: "Settings");

            // Each added column is nullable with no default, so every existing Settings row gets
            // null in all sixteen new columns. Reading code must therefore handle a missing value
            // for each case. No store type is given, so the provider's default mapping for string
            // decides the column type.
            migrationBuilder.AddColumn<string>(
                name: "PicContentNotFound",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicError403",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicError404",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicError505",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicErrorDisconnect",
                table: "Settings",
                nullable: true);

            // The newsletter Pic and Text pair is added under names that differ from the dropped
            // columns. This means the adds do not collide with the drops above, whatever order
            // they run in.
            migrationBuilder.AddColumn<string>(
                name: "PicNewsletterSuccessful",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicNewsletterUnsuccessful",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicProductsNotFound",
                table: "Settings",
                nullable: true);

            // The Text columns follow the same eight-case pattern as the Pic columns above, so
            // each case ends up with one Pic column and one Text column.
            migrationBuilder.AddColumn<string>(
                name: "TextContentNotFound",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextError403",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextError404",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextError505",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextErrorDisconnect",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextNewsletterSuccessful",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextNewsletterUnsuccessful",
                table: "Settings",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextProductsNotFound",
                table: "Settings",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down reverses Up by removing all sixteen added columns first, which discards any
            // values written to them since Up ran.
            migrationBuilder.DropColumn(
                name: "PicContentNotFound",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "PicError403",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "PicError404",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "PicError505",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "PicErrorDisconnect",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "PicNewsletterSuccessful",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "PicNewsletterUnsuccessful",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "PicProductsNotFound",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TextContentNotFound",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TextError403",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TextError404",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TextError505",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TextErrorDisconnect",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TextNewsletterSuccessful",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TextNewsletterUnsuccessful",
                table: "Settings");

            migrationBuilder.DropColumn(
                name: "TextProductsNotFound",
                table: "Settings");

            // The old columns come back with an explicit nvarchar(max) store type and as nullable.
            // Every existing row therefore has null here after a rollback, not the content it had
            // before Up ran.
            migrationBuilder.AddColumn<string>(
                name: "NewsletterSuccessful",
                table: "Settings",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NewsletterUnsuccessful",
                table: "Settings",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
