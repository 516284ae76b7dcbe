/*
 * Extends the PiProductionShift table with three single-precision columns as an Entity Framework
 * Core migration bound to DbContextSite. Up adds them and Down removes the same three, so applying
 * then reverting leaves the table as before. The migration id in the attribute sets its place in
 * the migration order.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241006150408_V2024_10_06_1828")]
    public partial class V2024_10_06_1828 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each column is NOT NULL, so the default of 0.0 fills existing rows and lets the
            // column be added to a populated table. The "real" type pairs with the C# float.
            migrationBuilder.AddColumn<float>(
                name: "NumberHour",
                table: "PiProductionShift",
                type: "real",
                nullable: false,
                defaultValue: 0.0f);

            migrationBuilder.AddColumn<float>(
                name: "NumberHourStandard",
                table: "PiProductionShift",
                type: "real",
                nullable: false,
                defaultValue: 0.0f);

            migrationBuilder.AddColumn<float>(
                name: "ShiftTime",
                table: "PiProductionShift",
                type: "real",
                nullable: false,
                defaultValue: 0.0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns reverses Up and discards any values stored in them.
            migrationBuilder.DropColumn(
                name: "NumberHour",
                table: "PiProductionShift");

            migrationBuilder.DropColumn(
                name: "NumberHourStandard",
                table: "PiProductionShift");

            migrationBuilder.DropColumn(
                name: "ShiftTime",
                table: "PiProductionShift");
        }
    }
}
