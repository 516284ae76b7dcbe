/*
 * Adds two nullable columns to the PiProduct table when applied and drops them again when rolled
 * back, so Up and Down mirror each other.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;
public partial class V2024_09_22_1053 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Nullable, so existing rows receive null and no default value is needed; datetimeoffset
        // stores the time together with its UTC offset.
        migrationBuilder.AddColumn<DateTimeOffset>(
            name: "ContractedDateTime",
            table: "PiProduct",
            type: "datetimeoffset",
            nullable: true);

        migrationBuilder.AddColumn<string>(
            name: "Pictures",
            table: "PiProduct",
            type: "nvarchar(max)",
            nullable: true);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping the columns discards any values stored in them, so a rollback loses that data.
        migrationBuilder.DropColumn(
            name: "ContractedDateTime",
            table: "PiProduct");

        migrationBuilder.DropColumn(
            name: "Pictures",
            table: "PiProduct");
    }
}
