/*
 * Replaces the integer Type column of UserNotification with a nullable string Section column, and
 * Down reverses the swap.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210806200510_V2021_08_07_0034")]
    public partial class V2021_08_07_0034 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Existing Type values are discarded, not converted into Section.
            migrationBuilder.DropColumn (name: "Type", table: "UserNotification");
            // Nullable, so existing rows get null.
            migrationBuilder.AddColumn<string>(name: "Section", table: "UserNotification", nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn (name: "Section", table: "UserNotification");
            // Non-null with default 0, so every existing row gets 0 when rolling back.
            migrationBuilder.AddColumn<int>(name: "Type", table: "UserNotification", type: "int", nullable: false, defaultValue: 0);
        }

    }
}
