/*
 * Adds five nullable text columns to the SettingsPwa table in Up, and removes the same five in
 * Down, so rolling this migration back undoes exactly what applying it did. The attributes tie the
 * migration to DbContextSite, and its identifier fixes its order among the other migrations.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

/// <inheritdoc />
[DbContext(typeof(DbContextSite))]
[Migration("20230714130621_V2023_07_14_1635")]
public partial class V2023_07_14_1635 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Nullable with no default, so existing SettingsPwa rows get NULL here and in the four
        // columns after it.
        migrationBuilder.AddColumn<string>(
            name: "NotificationBannerAllow",
            table: "SettingsPwa",
            type: "nvarchar(max)",
            nullable: true);

        migrationBuilder.AddColumn<string>(
            name: "NotificationBannerAllowMaxHeight",
            table: "SettingsPwa",
            type: "nvarchar(max)",
            nullable: true);

        migrationBuilder.AddColumn<string>(
            name: "NotificationBannerAllowMaxWidth",
            table: "SettingsPwa",
            type: "nvarchar(max)",
            nullable: true);

        // The size columns are stored as nvarchar(max) rather than a numeric type, so the database
        // accepts any text for them.
        migrationBuilder.AddColumn<string>(
            name: "NotificationBannerMaxHeight",
            table: "SettingsPwa",
            type: "nvarchar(max)",
            nullable: true);

        migrationBuilder.AddColumn<string>(
            name: "NotificationBannerMaxWidth",
            table: "SettingsPwa",
            type: "nvarchar(max)",
            nullable: true);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping the columns discards any values already saved in them, so a rollback loses
        // those settings.
        migrationBuilder.DropColumn(
            name: "NotificationBannerAllow",
            table: "SettingsPwa");

        migrationBuilder.DropColumn(
            name: "NotificationBannerAllowMaxHeight",
            table: "SettingsPwa");

        migrationBuilder.DropColumn(
            name: "NotificationBannerAllowMaxWidth",
            table: "SettingsPwa");

        migrationBuilder.DropColumn(
            name: "NotificationBannerMaxHeight",
            table: "SettingsPwa");

        migrationBuilder.DropColumn(
            name: "NotificationBannerMaxWidth",
            table: "SettingsPwa");
    }
}
