/*
 * Reshapes the PiOrder table for the DbContextSite model, and the Migration id string orders this
 * step among that context's migrations. Up renames two existing columns, which keeps their stored
 * values, and adds seven new columns. Down reverses this by dropping the seven added columns,
 * losing whatever they hold, and then restoring the two old column names.
 */
using System;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20241101124841_V2024_11_01_1614")]
    public partial class V2024_11_01_1614 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // RenameColumn keeps the values already stored, so existing rows carry their hours
            // over under the new name rather than getting an empty column.
            migrationBuilder.RenameColumn(
                name: "RemainingHoursProduction",
                table: "PiOrder",
                newName: "TotalHoursProductionRemaining");

            // As above, stored values stay exactly as they were, and only the column name changes;
            // nothing here converts the numbers.
            migrationBuilder.RenameColumn(
                name: "RemainingDaysProduction",
                table: "PiOrder",
                newName: "TotalHoursProductionNominalRemaining");

            // Both end-time columns are nullable with no default, so existing rows read NULL until
            // the application writes a value.
            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEndScheduledNominalRemaining",
                table: "PiOrder",
                type: "datetimeoffset",
                nullable: true);

            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEndScheduledRemaining",
                table: "PiOrder",
                type: "datetimeoffset",
                nullable: true);

            // The five numeric columns that follow are non-nullable, so defaultValue fills every
            // existing row with 0, which lets the column be added to a table that already has
            // rows; "real" is SQL Server's single-precision float.
            migrationBuilder.AddColumn<float>(
                name: "PerHourProduction",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0.0f);

            migrationBuilder.AddColumn<float>(
                name: "PerHourProductionNominal",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0.0f);

            // The same rule applies to this int column: existing rows start at 0.
            migrationBuilder.AddColumn<int>(
                name: "RemainderMultiplications",
                table: "PiOrder",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<float>(
                name: "TotalDaysProductionNominalRemaining",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0.0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalDaysProductionRemaining",
                table: "PiOrder",
                type: "real",
                nullable: false,
                defaultValue: 0.0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // These drops remove exactly the seven columns Up added, so any data written to them
            // is discarded on rollback.
            migrationBuilder.DropColumn(
                name: "DateTimeEndScheduledNominalRemaining",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "DateTimeEndScheduledRemaining",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "PerHourProduction",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "PerHourProductionNominal",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "RemainderMultiplications",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "TotalDaysProductionNominalRemaining",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "TotalDaysProductionRemaining",
                table: "PiOrder");

            // These renames run after the drops and undo Up's two renames, so the original names
            // return with their values intact.
            migrationBuilder.RenameColumn(
                name: "TotalHoursProductionRemaining",
                table: "PiOrder",
                newName: "RemainingHoursProduction");

            migrationBuilder.RenameColumn(
                name: "TotalHoursProductionNominalRemaining",
                table: "PiOrder",
                newName: "RemainingDaysProduction");
        }
    }
}
