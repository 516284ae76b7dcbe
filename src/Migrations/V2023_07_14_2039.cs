/*
 * Adds seven columns to the SettingsPwa table and removes them again on rollback. Up adds three
 * non-nullable bit flags that default to false and four nullable nvarchar(max) text columns. Down
 * drops the same seven columns. The attributes bind the migration to DbContextSite and give it the
 * id that Entity Framework uses to order it among migrations and record it in the migrations
 * history table.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20230714171042_V2023_07_14_2039")]
    public partial class V2023_07_14_2039 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Rows already in the table get false here, because a NOT NULL column added to a table
            // that has rows needs a value for each of them.
            migrationBuilder.AddColumn<bool>(
                name: "NotificationDisplayAccess",
                table: "SettingsPwa",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "NotificationDisplayIcon",
                table: "SettingsPwa",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "NotificationDisplayIconNot",
                table: "SettingsPwa",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // The text columns are nullable, so existing rows simply hold NULL and no default is
            // needed. nvarchar(max) sets no length limit.
            migrationBuilder.AddColumn<string>(
                name: "NotificationHelpToFixAccess",
                table: "SettingsPwa",
                type: "nvarchar(max)",
                nullable: true);

            // The size values are stored as text, so the database does no numeric check on them.
            migrationBuilder.AddColumn<string>(
                name: "NotificationHelpToFixAccessMaxHeight",
                table: "SettingsPwa",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NotificationHelpToFixAccessMaxWidth",
                table: "SettingsPwa",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NotificationHelpToFixAccessText",
                table: "SettingsPwa",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the columns discards whatever they hold. Running Down and then Up again
            // gives back false and NULL, not the earlier values.
            migrationBuilder.DropColumn(
                name: "NotificationDisplayAccess",
                table: "SettingsPwa");

            migrationBuilder.DropColumn(
                name: "NotificationDisplayIcon",
                table: "SettingsPwa");

            migrationBuilder.DropColumn(
                name: "NotificationDisplayIconNot",
                table: "SettingsPwa");

            migrationBuilder.DropColumn(
                name: "NotificationHelpToFixAccess",
                table: "SettingsPwa");

            migrationBuilder.DropColumn(
                name: "NotificationHelpToFixAccessMaxHeight",
                table: "SettingsPwa");

            migrationBuilder.DropColumn(
                name: "NotificationHelpToFixAccessMaxWidth",
                table: "SettingsPwa");

            migrationBuilder.DropColumn(
                name: "NotificationHelpToFixAccessText",
                table: "SettingsPwa");
        }
    }
}
