/*
 * Makes the TypeMenuChild int column of the ContentSection table nullable when applied, and
 * returns it to a required int when rolled back, as an Entity Framework Core migration bound to
 * DbContextSite.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20220101130723_V2022_01_01_1636")]
    public partial class V2022_01_01_1636 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only nullability changes: the CLR type and the int store type stay the same.
            migrationBuilder.AlterColumn<int>(
                name: "TypeMenuChild",
                table: "ContentSection",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up by setting the column to a non-nullable int again.
            migrationBuilder.AlterColumn<int>(
                name: "TypeMenuChild",
                table: "ContentSection",
                type: "int",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);
        }
    }
}
