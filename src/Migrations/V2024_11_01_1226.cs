/*
 * Schema migration that adds three nominal scheduling columns to the PiOrder table in Up, and
 * drops the same three columns in Down so rolling back restores the previous schema.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241101090058_V2024_11_01_1226")]
    public partial class V2024_11_01_1226 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable with no default, so rows that already exist get NULL here until a value is
            // written.
            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEndScheduledNominal",
                table: "PiOrder",
                type: "datetimeoffset",
                nullable: true);

            // Non-nullable, so a default is required to fill rows that already exist; each of them
            // gets 0.
            migrationBuilder.AddColumn<float>(
                name: "TotalDaysProductionNominal",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalHoursProductionNominal",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping these columns discards any values stored in them since Up ran.
            migrationBuilder.DropColumn(
                name: "DateTimeEndScheduledNominal",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "TotalDaysProductionNominal",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "TotalHoursProductionNominal",
                table: "PiOrder");
        }
    }
}
