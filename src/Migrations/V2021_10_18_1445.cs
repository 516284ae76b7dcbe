/*
 * Adds an optional link from TemplateLinkBox rows to PageBuilder rows, and removes it on rollback.
 * Up adds a nullable column, indexes it and then constrains it. Down undoes those steps in reverse
 * order, because the key and the index depend on the column.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion.Internal;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211018111555_V2021_10_18_1445")]
    public partial class V2021_10_18_1445 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable, the column lets existing TemplateLinkBox rows stay valid without a
            // PageBuilder value.
            migrationBuilder.AddColumn<int>(
                name: "PageBuilderId",
                table: "TemplateLinkBox",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_TemplateLinkBox_PageBuilderId",
                table: "TemplateLinkBox",
                column: "PageBuilderId");

            // Restrict blocks deleting a PageBuilder row while any TemplateLinkBox row still
            // refers to it.
            migrationBuilder.AddForeignKey(
                name: "FK_TemplateLinkBox_PageBuilder_PageBuilderId",
                table: "TemplateLinkBox",
                column: "PageBuilderId",
                principalTable: "PageBuilder",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The key and index go before the column they depend on.
            migrationBuilder.DropForeignKey(
                name: "FK_TemplateLinkBox_PageBuilder_PageBuilderId",
                table: "TemplateLinkBox");

            migrationBuilder.DropIndex(
                name: "IX_TemplateLinkBox_PageBuilderId",
                table: "TemplateLinkBox");

            // Dropping the column discards every stored PageBuilder link.
            migrationBuilder.DropColumn(
                name: "PageBuilderId",
                table: "TemplateLinkBox");
        }
    }
}
