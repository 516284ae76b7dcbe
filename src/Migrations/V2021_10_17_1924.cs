/*
 * Swaps the TemplateLinkBox column Type for a new nullable string column TypeLink, and Down swaps
 * it back.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211017155509_V2021_10_17_1924")]
    public partial class V2021_10_17_1924 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Type is dropped before TypeLink is added, with nothing copied between them, so any
            // values held in Type are lost when Up runs.
            migrationBuilder.DropColumn(
                name: "Type",
                table: "TemplateLinkBox");

            migrationBuilder.AddColumn<string>(
                name: "TypeLink",
                table: "TemplateLinkBox",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "TypeLink",
                table: "TemplateLinkBox");

            // Type comes back empty as nullable nvarchar(max), since the TypeLink values were
            // dropped just before.
            migrationBuilder.AddColumn<string>(
                name: "Type",
                table: "TemplateLinkBox",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
