/*
 * EF Core migration that changes StyleRow.ChildNumber from a nullable int column to a nullable
 * string column, with Down restoring the int type.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    // added on 07-07-2021
    [DbContext(typeof(DbContextSite))]
    [Migration("20210707051818_V2021_07_07_0948")]
    public partial class V2021_07_07_0948 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No column type is given, so the database provider chooses its default type for
            // strings.
            migrationBuilder.AlterColumn<string>(
                name: "ChildNumber",
                table: "StyleRow",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Stored text that is not a whole number can make this conversion back to int fail.
            migrationBuilder.AlterColumn<int>(
                name: "ChildNumber",
                table: "StyleRow",
                type: "int",
                nullable: true,
                oldClrType: typeof(string),
                oldNullable: true);
        }
    }
}
