/*
 * Replaces the non-null boolean column "Default" with one named "DefaultItem" on the
 * ConnectionsSms and ConnectionsMail tables. Up drops the old columns before adding the new ones,
 * and Down reverses the swap.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20210822161256_V2021_08_22_2042")]
public partial class V2021_08_22_2042 : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The old column is dropped before the new one exists, so no value is copied across and
        // every existing row starts with false.
        migrationBuilder.DropColumn(
            name: "Default",
            table: "ConnectionsSms");

        migrationBuilder.DropColumn(
            name: "Default",
            table: "ConnectionsMail");

        // The false default lets a non-null column be added to tables that already hold rows.
        migrationBuilder.AddColumn<bool>(
            name: "DefaultItem",
            table: "ConnectionsSms",
            nullable: false,
            defaultValue: false);

        migrationBuilder.AddColumn<bool>(
            name: "DefaultItem",
            table: "ConnectionsMail",
            nullable: false,
            defaultValue: false);
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropColumn(
            name: "DefaultItem",
            table: "ConnectionsSms");

        migrationBuilder.DropColumn(
            name: "DefaultItem",
            table: "ConnectionsMail");

        // The restored column is typed "bit" explicitly, and its earlier values come back as
        // false.
        migrationBuilder.AddColumn<bool>(
            name: "Default",
            table: "ConnectionsSms",
            type: "bit",
            nullable: false,
            defaultValue: false);

        migrationBuilder.AddColumn<bool>(
            name: "Default",
            table: "ConnectionsMail",
            type: "bit",
            nullable: false,
            defaultValue: false);
    }
}
