/*
 * Adds two nullable text columns to the SettingsPwa table when the migration is applied, and
 * removes the same two when it is rolled back, so Up and Down are exact inverses.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230714105420_V2023_07_14_1423")]
    public partial class V2023_07_14_1423 : Migration
    {
        /// <summary>
        /// Both columns are nullable, so existing SettingsPwa rows need no default value and simply
        /// hold null in them.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "NotificationBanner",
                table: "SettingsPwa",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "NotificationTime",
                table: "SettingsPwa",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <summary>
        /// Dropping these columns discards any values stored in them, and a later Up brings the
        /// columns back empty.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "NotificationBanner",
                table: "SettingsPwa");

            migrationBuilder.DropColumn(
                name: "NotificationTime",
                table: "SettingsPwa");
        }
    }
}
