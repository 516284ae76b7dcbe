/*
 * Moves block data off TemplateRow into a new TemplateBlock table on SQL Server. Up drops four
 * block columns from TemplateRow and adds a nullable TemplateBlockId that references the new
 * table. Down undoes this in reverse order. Values held in the dropped columns are lost when Up
 * runs and are not brought back by Down.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211229143851_V2021_12_29_1808")]
    public partial class V2021_12_29_1808 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The four dropped columns lose their data for good. Up copies nothing into
            // TemplateBlock first.
            migrationBuilder.DropColumn(
                name: "Block",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "LayoutBlock",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "Place",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "TypeBlock",
                table: "TemplateRow");

            // The column must be nullable so that rows already in the table can get a value. Those
            // rows hold null because no TemplateBlock exists yet.
            migrationBuilder.AddColumn<int>(
                name: "TemplateBlockId",
                table: "TemplateRow",
                nullable: true);

            // The identity annotation "1, 1" means seed 1 and step 1, so the first block gets Id 1
            // and the next gets Id 2.
            migrationBuilder.CreateTable(
                name: "TemplateBlock",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TypeBlock = table.Column<string>(nullable: true),
                    Title = table.Column<string>(nullable: true),
                    LayoutBlock = table.Column<int>(nullable: false),
                    TemplateRow = table.Column<int>(nullable: false),
                    Place = table.Column<string>(nullable: true),
                    Block = table.Column<int>(nullable: false),
                    Indeterminate = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TemplateBlock", x => x.Id);
                });

            migrationBuilder.CreateIndex(
                name: "IX_TemplateRow_TemplateBlockId",
                table: "TemplateRow",
                column: "TemplateBlockId");

            // The foreign key comes after CreateTable because the table it points to must already
            // exist. With Restrict, the database refuses to delete a TemplateBlock while any
            // TemplateRow still references it.
            migrationBuilder.AddForeignKey(
                name: "FK_TemplateRow_TemplateBlock_TemplateBlockId",
                table: "TemplateRow",
                column: "TemplateBlockId",
                principalTable: "TemplateBlock",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key is dropped first because TemplateBlock cannot be dropped while
            // TemplateRow still references it.
            migrationBuilder.DropForeignKey(
                name: "FK_TemplateRow_TemplateBlock_TemplateBlockId",
                table: "TemplateRow");

            migrationBuilder.DropTable(
                name: "TemplateBlock");

            migrationBuilder.DropIndex(
                name: "IX_TemplateRow_TemplateBlockId",
                table: "TemplateRow");

            migrationBuilder.DropColumn(
                name: "TemplateBlockId",
                table: "TemplateRow");

            // The restored int columns are non-null, so existing rows get the default 0 rather
            // than their earlier values.
            migrationBuilder.AddColumn<int>(
                name: "Block",
                table: "TemplateRow",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "LayoutBlock",
                table: "TemplateRow",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "Place",
                table: "TemplateRow",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "TypeBlock",
                table: "TemplateRow",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
