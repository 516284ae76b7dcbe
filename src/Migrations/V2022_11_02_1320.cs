/*
 * Adds four non-nullable boolean SMS flags to the ShopSettings table in Up, and Down drops the
 * same four columns to reverse it. Each column is a SQL Server bit defaulting to false.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

/// <inheritdoc />
[DbContext(typeof(DbContextSite))]
[Migration("20221102095106_V2022_11_02_1320")]
public partial class V2022_11_02_1320 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The column is non-nullable, so the false default fills existing rows and lets the column
        // be added to a populated table; every shop starts with this flag off.
        migrationBuilder.AddColumn<bool>(
            name: "SmsAwaitingPayment",
            table: "ShopSettings",
            type: "bit",
            nullable: false,
            defaultValue: false);

        // Same pattern as above.
        migrationBuilder.AddColumn<bool>(
            name: "SmsConfirmationSalesExpert",
            table: "ShopSettings",
            type: "bit",
            nullable: false,
            defaultValue: false);

        // Same pattern as above.
        migrationBuilder.AddColumn<bool>(
            name: "SmsConfirmationWarehouse",
            table: "ShopSettings",
            type: "bit",
            nullable: false,
            defaultValue: false);

        // Same pattern as above.
        migrationBuilder.AddColumn<bool>(
            name: "SmsUnderProduction",
            table: "ShopSettings",
            type: "bit",
            nullable: false,
            defaultValue: false);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping discards any stored flag values, so a later Up brings them back as false.
        migrationBuilder.DropColumn(
            name: "SmsAwaitingPayment",
            table: "ShopSettings");

        migrationBuilder.DropColumn(
            name: "SmsConfirmationSalesExpert",
            table: "ShopSettings");

        migrationBuilder.DropColumn(
            name: "SmsConfirmationWarehouse",
            table: "ShopSettings");

        // Drops the last of the four columns that Up adds.
        migrationBuilder.DropColumn(
            name: "SmsUnderProduction",
            table: "ShopSettings");
    }
}
