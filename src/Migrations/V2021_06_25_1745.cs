/*
 * Adds a nullable string column TitleTypeItem to the Template table when applied, and drops it
 * when rolled back.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
#pragma warning disable CS8981 
    [DbContext(typeof(DbContextSite))]
    [Migration("20210625131549_V2021_06_25_1745")]
    public partial class V2021_06_25_1745 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable lets existing Template rows take NULL, so no default value is needed.
            migrationBuilder.AddColumn<string>(
                name: "TitleTypeItem",
                table: "Template",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up; any values stored in the column are lost on rollback.
            migrationBuilder.DropColumn(
                name: "TitleTypeItem",
                table: "Template");
        }
    }
}
