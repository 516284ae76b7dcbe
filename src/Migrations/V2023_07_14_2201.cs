/*
 * Entity Framework Core migration that adds the NotificationDisplayBannerAccess flag column to the
 * SettingsPwa table in Up and removes it again in Down.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230714183240_V2023_07_14_2201")]
    public partial class V2023_07_14_2201 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so the false default gives every existing row a value
            // when the column is added.
            migrationBuilder.AddColumn<bool>(
                name: "NotificationDisplayBannerAccess",
                table: "SettingsPwa",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any flag values stored since Up ran.
            migrationBuilder.DropColumn(
                name: "NotificationDisplayBannerAccess",
                table: "SettingsPwa");
        }
    }
}
