/*
 * Schema migration for the TemplateRow table: applying it swaps the integer Type column for a
 * non-null integer Place column, and rolling back swaps them back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#region

using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

#endregion

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211025121656_V2021_10_25_1546")]
    public partial class V2021_10_25_1546 :Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping Type discards its stored values; Place is not filled from them.
            migrationBuilder.DropColumn(
                "Type",
                "TemplateRow");

            // The default of 0 gives every existing row Place 0, which lets the column be non-null
            // on a populated table.
            migrationBuilder.AddColumn<int>(
                "Place",
                "TemplateRow",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                "Place",
                "TemplateRow");

            // Type comes back as a non-null int, with every row set to 0 rather than its earlier
            // value.
            migrationBuilder.AddColumn<int>(
                "Type",
                "TemplateRow",
                "int",
                nullable: false,
                defaultValue: 0);
        }
    }
}
