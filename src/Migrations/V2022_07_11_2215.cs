/*
 * An Entity Framework Core migration for the site context: Up adds an optional IconName text
 * column to the Template table, and Down removes it again.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220711174712_V2022_07_11_2215")]
    public partial class V2022_07_11_2215 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing Template rows just get null and need no
            // default value.
            migrationBuilder.AddColumn<string>(
                name: "IconName",
                table: "Template",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column deletes any icon names stored in it, so rolling back loses that
            // data.
            migrationBuilder.DropColumn("IconName", table: "Template");
        }
    }
}
