/*
 * Removes the foreign key and index linking TemplateLinkBox.PageBuilderId to PageBuilder and makes
 * that column required; Down restores the nullable column, the index and the foreign key.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211019095954_V2021_10_19_1329")]
    public partial class V2021_10_19_1329 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_TemplateLinkBox_PageBuilder_PageBuilderId",
                table: "TemplateLinkBox");

            migrationBuilder.DropIndex(
                name: "IX_TemplateLinkBox_PageBuilderId",
                table: "TemplateLinkBox");

            // The column stays in place as int; oldNullable: true records the prior state, so only
            // the NOT NULL rule changes.
            migrationBuilder.AlterColumn<int>(
                name: "PageBuilderId",
                table: "TemplateLinkBox",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);
        }

        /// <summary>
        /// Steps run in reverse order of Up, so the column is nullable again before the index and
        /// the constraint are rebuilt on it.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AlterColumn<int>(
                name: "PageBuilderId",
                table: "TemplateLinkBox",
                type: "int",
                nullable: true,
                oldClrType: typeof(int));

            migrationBuilder.CreateIndex(
                name: "IX_TemplateLinkBox_PageBuilderId",
                table: "TemplateLinkBox",
                column: "PageBuilderId");

            // Restrict blocks deleting a PageBuilder row while any TemplateLinkBox row still
            // references it.
            migrationBuilder.AddForeignKey(
                name: "FK_TemplateLinkBox_PageBuilder_PageBuilderId",
                table: "TemplateLinkBox",
                column: "PageBuilderId",
                principalTable: "PageBuilder",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
