/*
 * Adds production-related columns to the PiProduct and PiOrder tables when applied, and removes
 * them when rolled back. Up adds two columns to PiProduct and five to PiOrder. Down drops each one
 * by the same name and table, so the two methods must change together.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2024_11_01_1153 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is not nullable, so every existing row receives the default 0.
            migrationBuilder.AddColumn<int>(
                name: "CoolingProduction",
                table: "PiProduct",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // A C# float maps to the SQL Server "real" type, which is single precision; existing
            // rows start at 0.
            migrationBuilder.AddColumn<float>(
                name: "CycleProduction",
                table: "PiProduct",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            // This is the only nullable column here, so it has no default and existing rows hold
            // NULL.
            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEndScheduled",
                table: "PiOrder",
                type: "datetimeoffset",
                nullable: true);

            // The four day and hour columns follow the same pattern: real, not null, with existing
            // rows set to 0.
            migrationBuilder.AddColumn<float>(
                name: "RemainingDaysProduction",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "RemainingHoursProduction",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalDaysProduction",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalHoursProduction",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards its stored values, so re-applying Up afterwards resets
            // rows to the defaults.
            migrationBuilder.DropColumn(
                name: "CoolingProduction",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "CycleProduction",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "DateTimeEndScheduled",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "RemainingDaysProduction",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "RemainingHoursProduction",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "TotalDaysProduction",
                table: "PiOrder");

            // This is the last of the seven drops, one for each column added in Up.
            migrationBuilder.DropColumn(
                name: "TotalHoursProduction",
                table: "PiOrder");
        }
    }
}
