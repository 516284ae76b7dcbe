/*
 * Adds a nullable integer SliderTime column to the Template table when applied, and Down removes
 * it again so the schema can be rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20210626063112_V2021_06_26_1100")]
    public partial class V2021_06_26_1100 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable lets existing Template rows take null without a default value.
            migrationBuilder.AddColumn<int>(
                name: "SliderTime",
                table: "Template",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every value stored in it.
            migrationBuilder.DropColumn(
                name: "SliderTime",
                table: "Template");
        }
    }
}
