/*
 * An Entity Framework Core migration that adds a required boolean KeyCategory column to the
 * ProductSectionFeatures table and removes it again on rollback.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230311071714_V2023_03_11_1046")]
    public partial class V2023_03_11_1046 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, the default of false fills every existing row so
            // the NOT NULL constraint holds.
            migrationBuilder.AddColumn<bool>(
                name: "KeyCategory",
                table: "ProductSectionFeatures",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values, so a later reapply starts all rows
            // at false again.
            migrationBuilder.DropColumn(
                name: "KeyCategory",
                table: "ProductSectionFeatures");
        }
    }
}
