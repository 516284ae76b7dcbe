/*
 * Schema migration that adds a required boolean LinkToMenuHide column to the PageBuilder table and
 * removes it on rollback.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211228104135_V2021_12_28_1411")]
    public partial class V2021_12_28_1411 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of false fills rows already in the table, which a non-nullable column
            // needs.
            migrationBuilder.AddColumn<bool>(
                name: "LinkToMenuHide",
                table: "PageBuilder",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards every value stored in this column.
            migrationBuilder.DropColumn(
                name: "LinkToMenuHide",
                table: "PageBuilder");
        }
    }
}
