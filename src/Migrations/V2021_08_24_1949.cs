/*
 * Replaces five mail-settings columns of the ConnectionsMail table with shorter-named equivalents
 * by dropping the old columns and adding new ones. Up applies the change and Down restores the
 * earlier column set in the same drop-then-add pattern. The migration identifier in the attribute
 * fixes where this step sits in the ordering of migrations for the DbContextSite context.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
	[Migration("20210824151945_V2021_08_24_1949")]
	public partial class V2021_08_24_1949 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old columns are dropped before the new ones are added, so values stored in them
            // do not move to the new columns.
            migrationBuilder.DropColumn(
                name: "MailHost",
                table: "ConnectionsMail");

            migrationBuilder.DropColumn(
                name: "MailPassword",
                table: "ConnectionsMail");

            migrationBuilder.DropColumn(
                name: "MailPort",
                table: "ConnectionsMail");

            migrationBuilder.DropColumn(
                name: "TextMailGroup",
                table: "ConnectionsMail");

            migrationBuilder.DropColumn(
                name: "TextMailSingle",
                table: "ConnectionsMail");

            migrationBuilder.AddColumn<string>(
                name: "Host",
                table: "ConnectionsMail",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Password",
                table: "ConnectionsMail",
                nullable: true);

            // Port is a non-nullable int, so the default of 0 is what every existing row receives
            // when the column is added.
            migrationBuilder.AddColumn<int>(
                name: "Port",
                table: "ConnectionsMail",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "TextGroup",
                table: "ConnectionsMail",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextSingle",
                table: "ConnectionsMail",
                nullable: true);
        }

        /// <summary>
        /// Down reverses Up by dropping the five new columns and re-adding the five old ones, so
        /// any data held in the new columns is not carried back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Host",
                table: "ConnectionsMail");

            migrationBuilder.DropColumn(
                name: "Password",
                table: "ConnectionsMail");

            migrationBuilder.DropColumn(
                name: "Port",
                table: "ConnectionsMail");

            migrationBuilder.DropColumn(
                name: "TextGroup",
                table: "ConnectionsMail");

            migrationBuilder.DropColumn(
                name: "TextSingle",
                table: "ConnectionsMail");

            // Unlike Up, Down names explicit SQL Server store types, nvarchar(max) for the strings
            // and int for the port.
            migrationBuilder.AddColumn<string>(
                name: "MailHost",
                table: "ConnectionsMail",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "MailPassword",
                table: "ConnectionsMail",
                type: "nvarchar(max)",
                nullable: true);

            // MailPort returns as a non-nullable int with default 0, so existing rows hold 0 after
            // rolling back.
            migrationBuilder.AddColumn<int>(
                name: "MailPort",
                table: "ConnectionsMail",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "TextMailGroup",
                table: "ConnectionsMail",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextMailSingle",
                table: "ConnectionsMail",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
