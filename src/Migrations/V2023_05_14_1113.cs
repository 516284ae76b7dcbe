/*
 * EF Core migration: Up drops ChanelId from ConnectionsBale and adds a Bale flag and a ChatIdBale
 * number to NotificationMangmentSettings, and Down undoes both steps.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230514074418_V2023_05_14_1113")]
    public partial class V2023_05_14_1113 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "ChanelId",
                table: "ConnectionsBale");

            // The column is not nullable, so a default is needed to give existing rows a value;
            // every current row becomes false.
            migrationBuilder.AddColumn<bool>(
                name: "Bale",
                table: "NotificationMangmentSettings",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Existing rows get 0 here because the column cannot be null.
            migrationBuilder.AddColumn<long>(
                name: "ChatIdBale",
                table: "NotificationMangmentSettings",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Bale",
                table: "NotificationMangmentSettings");

            migrationBuilder.DropColumn(
                name: "ChatIdBale",
                table: "NotificationMangmentSettings");

            // ChanelId comes back as nullable nvarchar(max), but the values dropped by Up are
            // lost, so every row gets null.
            migrationBuilder.AddColumn<string>(
                name: "ChanelId",
                table: "ConnectionsBale",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
