/*
 * An Entity Framework Core migration that adds two required boolean flags, DisplayFeaturePosition
 * and DisplayIntroPosition, to the ProductSectionFeatures table, and removes them again in Down.
 * The migration ID in the attribute sets its order among the DbContextSite migrations.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240327115830_V2024_03_27_1526")]
    public partial class V2024_03_27_1526 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing rows must get a value for a non-nullable column, so each one starts as
            // false.
            migrationBuilder.AddColumn<bool>(
                name: "DisplayFeaturePosition",
                table: "ProductSectionFeatures",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "DisplayIntroPosition",
                table: "ProductSectionFeatures",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any values they hold. Running Up again resets every
            // row to false.
            migrationBuilder.DropColumn(
                name: "DisplayFeaturePosition",
                table: "ProductSectionFeatures");

            migrationBuilder.DropColumn(
                name: "DisplayIntroPosition",
                table: "ProductSectionFeatures");
        }
    }
}
