/*
 * Adds seventeen columns to the PiProduction table and removes them again when the migration is
 * rolled back, as an Entity Framework Core migration bound to DbContextSite. Up adds four nullable
 * datetimeoffset columns, one nullable nvarchar(max) column, ten non-null real columns and two
 * non-null int columns, the non-null ones defaulting to zero. Down drops exactly the same
 * seventeen columns, so applying Up then Down returns the table to its previous column set.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20241104152445_V2024_11_04_1852")]
    public partial class V2024_11_04_1852 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing rows receive NULL and no default value is needed; the
            // datetimeoffset type stores the UTC offset together with the point in time.
            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEndScheduled",
                table: "PiProduction",
                type: "datetimeoffset",
                nullable: true);

            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEndScheduledNominal",
                table: "PiProduction",
                type: "datetimeoffset",
                nullable: true);

            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEndScheduledNominalRemaining",
                table: "PiProduction",
                type: "datetimeoffset",
                nullable: true);

            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEndScheduledRemaining",
                table: "PiProduction",
                type: "datetimeoffset",
                nullable: true);

            // Nullable nvarchar(max) has no length limit, and existing rows get NULL for it.
            migrationBuilder.AddColumn<string>(
                name: "Description",
                table: "PiProduction",
                type: "nvarchar(max)",
                nullable: true);

            // Non-null columns need a default so existing rows can be filled when the column is
            // added; SQL Server rejects adding a NOT NULL column without one to a table that
            // already holds rows. Here each existing row gets 0.
            migrationBuilder.AddColumn<float>(
                name: "PerHourProduction",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            // real is single precision and matches the C# float of the generic argument, so stored
            // values keep about seven significant digits.
            migrationBuilder.AddColumn<float>(
                name: "PerHourProductionNominal",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            // The two int columns follow the same rule: NOT NULL with 0 written into existing
            // rows.
            migrationBuilder.AddColumn<int>(
                name: "RemainderMultiplications",
                table: "PiProduction",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "RemainderNumber",
                table: "PiProduction",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The day and hour totals repeat the same float pattern; a row that existed before
            // this migration shows 0 in each until it is rewritten.
            migrationBuilder.AddColumn<float>(
                name: "TotalDaysProduction",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalDaysProductionNominal",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalDaysProductionNominalRemaining",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalDaysProductionRemaining",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalHoursProduction",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalHoursProductionNominal",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalHoursProductionNominalRemaining",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalHoursProductionRemaining",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down reverses Up column by column, and the columns are independent of each other, so
            // the order of drops does not matter. Any values stored in these columns are lost, and
            // running Up again refills old rows with NULL or 0, not their earlier values.
            migrationBuilder.DropColumn(
                name: "DateTimeEndScheduled",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "DateTimeEndScheduledNominal",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "DateTimeEndScheduledNominalRemaining",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "DateTimeEndScheduledRemaining",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "Description",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "PerHourProduction",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "PerHourProductionNominal",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "RemainderMultiplications",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "RemainderNumber",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalDaysProduction",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalDaysProductionNominal",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalDaysProductionNominalRemaining",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalDaysProductionRemaining",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalHoursProduction",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalHoursProductionNominal",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "TotalHoursProductionNominalRemaining",
                table: "PiProduction");

            // This list must stay in step with Up: a column added there but not dropped here would
            // survive a rollback.
            migrationBuilder.DropColumn(
                name: "TotalHoursProductionRemaining",
                table: "PiProduction");
        }
    }
}
