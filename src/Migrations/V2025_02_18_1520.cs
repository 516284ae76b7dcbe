/*
 * An Entity Framework Core migration for the DbContextSite context that adds four nullable
 * nvarchar(max) text columns to the SettingsDocument table. Down drops the same four columns,
 * which undoes Up.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250218115204_V2025_02_18_1520")]
    public partial class V2025_02_18_1520 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The columns are nullable and have no default, so existing rows take NULL and the
            // change applies to a table that already holds data.
            migrationBuilder.AddColumn<string>(
                name: "InboundTrackingLabelCode",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "InboundTrackingLabelTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            // The four columns form two Code and Title pairs, one with the Inbound prefix and one
            // with the Outbound prefix.
            migrationBuilder.AddColumn<string>(
                name: "OutboundRemittanceCode",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "OutboundRemittanceTitle",
                table: "SettingsDocument",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column deletes any values stored in it, so rolling back loses that data.
            migrationBuilder.DropColumn(
                name: "InboundTrackingLabelCode",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "InboundTrackingLabelTitle",
                table: "SettingsDocument");

            migrationBuilder.DropColumn(
                name: "OutboundRemittanceCode",
                table: "SettingsDocument");

            // Every column that Up adds is dropped here.
            migrationBuilder.DropColumn(
                name: "OutboundRemittanceTitle",
                table: "SettingsDocument");
        }
    }
}
