/*
 * Adds a nullable nvarchar(max) column AdditionalData8 to the Template table on apply and drops it
 * on rollback, so Up and Down must stay mirror images.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20231010184842_V2023_10_10_2215")]
    public partial class V2023_10_10_2215 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being nullable with a null default, existing Template rows need no backfill.
            migrationBuilder.AddColumn<string>(
                "AdditionalData8",
                "Template",
                "nvarchar(max)",
                defaultValue: null,
                nullable: true
                );
        }


        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards any data already stored in this column.
            migrationBuilder.DropColumn("AdditionalData8", "Template");
        }
    }
}
