/*
 * Migrates the Administrator table by dropping the ContactUs column and adding a non-null boolean
 * FormMakerGet column, and undoes that swap when rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210719073410_V2021_07_19_1203")]
    public partial class V2021_07_19_1203 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values, so Down cannot bring them back.
            migrationBuilder.DropColumn(
                name: "ContactUs",
                table: "Administrator");

            // Existing rows get the default of false, which a non-null column needs.
            migrationBuilder.AddColumn<bool>(
                name: "FormMakerGet",
                table: "Administrator",
                nullable: false,
                defaultValue: false);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "FormMakerGet",
                table: "Administrator");

            // Recreated as a non-null bit column, so every existing row gets false rather than its
            // earlier value.
            migrationBuilder.AddColumn<bool>(
                name: "ContactUs",
                table: "Administrator",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
