/*
 * Adds two nullable datetimeoffset columns, DateExpiration and DateProduction, to the
 * WarehouseInItemDetails table in Up, and Down drops the same two columns to undo the change.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20241018164430_V2024_10_18_2010")]
    public partial class V2024_10_18_2010 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so rows already in the table get NULL here and no default value is needed.
            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateExpiration",
                table: "WarehouseInItemDetails",
                type: "datetimeoffset",
                nullable: true);

            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateProduction",
                table: "WarehouseInItemDetails",
                type: "datetimeoffset",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards any dates stored in them, so rolling back loses that
            // data.
            migrationBuilder.DropColumn(
                name: "DateExpiration",
                table: "WarehouseInItemDetails");

            migrationBuilder.DropColumn(
                name: "DateProduction",
                table: "WarehouseInItemDetails");
        }
    }
}
