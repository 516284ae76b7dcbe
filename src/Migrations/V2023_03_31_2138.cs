/*
 * Adds two columns to the FormMakerGet table: Up creates a nullable int FormMakerGetId and a
 * required bit Managment. Down drops both to undo the change.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230331171108_V2023_03_31_2138")]
    public partial class V2023_03_31_2138 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<int>(
                name: "FormMakerGetId",
                table: "FormMakerGet",
                type: "int",
                nullable: true);

            // The default of false gives every existing row a value, which lets a NOT NULL column
            // be added to a table that already holds data.
            migrationBuilder.AddColumn<bool>(
                name: "Managment",
                table: "FormMakerGet",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }

        /// <summary>
        /// Dropping the columns discards any values stored in them.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "FormMakerGetId",
                table: "FormMakerGet");

            migrationBuilder.DropColumn(
                name: "Managment",
                table: "FormMakerGet");
        }
    }
}
