/*
 * An EF Core migration for DbContextSite that adds a required boolean TransferQueryString column
 * to TransferPages on upgrade and removes it on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210525190957_V2021_05_25_2339")]
    public partial class V2021_05_25_2339 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing rows receive the default false.
            migrationBuilder.AddColumn<bool>(
                name: "TransferQueryString",
                table: "TransferPages",
                defaultValue: false,
                rowVersion: false,
                nullable: false,
                comment: null,
                collation: null,
                defaultValueSql: null,
                computedColumnSql: null,
                stored: null);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback discards any stored values, and reapplying Up resets every row to false.
            migrationBuilder.DropColumn(
                name: "TransferQueryString",
                table: "TransferPages");
        }
    }
}
