/*
 * Drops the Title column from the TemplateRow table when applied, and adds it back when rolled
 * back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20210414090233_V2021_04_14_1332")]
    public partial class V2021_04_14_1332 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every stored title, and Down cannot restore those
            // values.
            migrationBuilder.DropColumn(
                name: "Title",
                table: "TemplateRow");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The column comes back as nullable, so existing rows get null Title values.
            migrationBuilder.AddColumn<string>(
                name: "Title",
                table: "TemplateRow",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
