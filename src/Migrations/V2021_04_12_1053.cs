/*
 * Reverses how TemplateContent and TemplateProduct rows point at a parent: Up drops their
 * TemplateRowId link to TemplateRow and gives each a nullable TemplateId link to Template, plus a
 * Sort column on both tables and a Show flag on TemplateProduct. Down undoes every step in mirror
 * order. In both directions, foreign keys are dropped before the indexes and columns they use, and
 * columns and indexes are created before the foreign keys that rely on them.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20210412062333_V2021_04_12_1053")]
    public partial class V2021_04_12_1053 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping both constraints first lets the index and column drops below succeed, since
            // the database does not let a column with a foreign key be dropped.
            migrationBuilder.DropForeignKey(
                name: "FK_TemplateContent_TemplateRow_TemplateRowId",
                table: "TemplateContent");

            migrationBuilder.DropForeignKey(
                name: "FK_TemplateProduct_TemplateRow_TemplateRowId",
                table: "TemplateProduct");

            migrationBuilder.DropIndex(
                name: "IX_TemplateProduct_TemplateRowId",
                table: "TemplateProduct");

            migrationBuilder.DropIndex(
                name: "IX_TemplateContent_TemplateRowId",
                table: "TemplateContent");

            // The TemplateRowId values are discarded here and nothing copies them into TemplateId,
            // so existing rows lose their link to a parent.
            migrationBuilder.DropColumn(
                name: "TemplateRowId",
                table: "TemplateProduct");

            migrationBuilder.DropColumn(
                name: "TemplateRowId",
                table: "TemplateContent");

            // The column is non-nullable, so the default is what fills every existing row: each
            // one starts with Show = false.
            migrationBuilder.AddColumn<bool>(
                name: "Show",
                table: "TemplateProduct",
                nullable: false,
                defaultValue: false);

            // Every existing row gets Sort = 0, so rows that already existed all tie until new
            // values are written.
            migrationBuilder.AddColumn<int>(
                name: "Sort",
                table: "TemplateProduct",
                nullable: false,
                defaultValue: 0);

            // Nullable, so existing rows hold null here and the foreign key added below accepts
            // them without a matching Template.
            migrationBuilder.AddColumn<int>(
                name: "TemplateId",
                table: "TemplateProduct",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "Sort",
                table: "TemplateContent",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TemplateId",
                table: "TemplateContent",
                nullable: true);

            // These indexes back the lookups through the new TemplateId foreign keys created next.
            migrationBuilder.CreateIndex(
                name: "IX_TemplateProduct_TemplateId",
                table: "TemplateProduct",
                column: "TemplateId");

            migrationBuilder.CreateIndex(
                name: "IX_TemplateContent_TemplateId",
                table: "TemplateContent",
                column: "TemplateId");

            // With Restrict, deleting a Template that still has TemplateContent rows pointing at
            // it fails instead of cascading.
            migrationBuilder.AddForeignKey(
                name: "FK_TemplateContent_Template_TemplateId",
                table: "TemplateContent",
                column: "TemplateId",
                principalTable: "Template",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_TemplateProduct_Template_TemplateId",
                table: "TemplateProduct",
                column: "TemplateId",
                principalTable: "Template",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Mirrors Up in reverse: constraints go first so the indexes and columns behind them
            // can be removed.
            migrationBuilder.DropForeignKey(
                name: "FK_TemplateContent_Template_TemplateId",
                table: "TemplateContent");

            migrationBuilder.DropForeignKey(
                name: "FK_TemplateProduct_Template_TemplateId",
                table: "TemplateProduct");

            migrationBuilder.DropIndex(
                name: "IX_TemplateProduct_TemplateId",
                table: "TemplateProduct");

            migrationBuilder.DropIndex(
                name: "IX_TemplateContent_TemplateId",
                table: "TemplateContent");

            // Dropping Show, Sort and TemplateId discards their values; Down does not carry them
            // back to the old columns.
            migrationBuilder.DropColumn(
                name: "Show",
                table: "TemplateProduct");

            migrationBuilder.DropColumn(
                name: "Sort",
                table: "TemplateProduct");

            migrationBuilder.DropColumn(
                name: "TemplateId",
                table: "TemplateProduct");

            migrationBuilder.DropColumn(
                name: "Sort",
                table: "TemplateContent");

            migrationBuilder.DropColumn(
                name: "TemplateId",
                table: "TemplateContent");

            // Unlike Up, the column type is given explicitly as int when the old column is
            // recreated.
            migrationBuilder.AddColumn<int>(
                name: "TemplateRowId",
                table: "TemplateProduct",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "TemplateRowId",
                table: "TemplateContent",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_TemplateProduct_TemplateRowId",
                table: "TemplateProduct",
                column: "TemplateRowId");

            migrationBuilder.CreateIndex(
                name: "IX_TemplateContent_TemplateRowId",
                table: "TemplateContent",
                column: "TemplateRowId");

            // The restored constraints are added to columns that are all null at this point, so
            // they hold without any TemplateRow match.
            migrationBuilder.AddForeignKey(
                name: "FK_TemplateContent_TemplateRow_TemplateRowId",
                table: "TemplateContent",
                column: "TemplateRowId",
                principalTable: "TemplateRow",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_TemplateProduct_TemplateRow_TemplateRowId",
                table: "TemplateProduct",
                column: "TemplateRowId",
                principalTable: "TemplateRow",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
