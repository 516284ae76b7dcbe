/*
 * Replaces the boolean Active column of the TemplateSocialMedia table with two booleans, Custom
 * and Show; Down reverses this.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211116082259_V2021_11_16_1152")]
    public partial class V2021_11_16_1152 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Active",
                table: "TemplateSocialMedia");

            // Both new columns are non-nullable, so existing rows receive false from defaultValue,
            // and Show starts as false for every row.
            migrationBuilder.AddColumn<bool>(
                name: "Custom",
                table: "TemplateSocialMedia",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "Show",
                table: "TemplateSocialMedia",
                nullable: false,
                defaultValue: false);
        }

        /// <summary>
        /// Reversing drops Custom and Show with their values before Active is re-created.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Custom",
                table: "TemplateSocialMedia");

            migrationBuilder.DropColumn(
                name: "Show",
                table: "TemplateSocialMedia");

            // Active comes back as a non-nullable bit column, so every existing row gets false.
            migrationBuilder.AddColumn<bool>(
                name: "Active",
                table: "TemplateSocialMedia",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
