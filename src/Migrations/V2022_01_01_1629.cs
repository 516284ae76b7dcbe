/*
 * Entity Framework Core migration that lets the TypeMenuChild column of ProductSection hold nulls,
 * with Down putting back the non-null int column; the attributes bind it to DbContextSite and give
 * the migration id that orders it among the others.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220101125942_V2022_01_01_1629")]
    public partial class V2022_01_01_1629 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only nullability changes here; the column stays int and rows that already exist keep
            // their values.
            migrationBuilder.AlterColumn<int>(
                name: "TypeMenuChild",
                table: "ProductSection",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reapplies NOT NULL, so any null stored in this column after Up ran must be replaced
            // before the database can accept this change.
            migrationBuilder.AlterColumn<int>(
                name: "TypeMenuChild",
                table: "ProductSection",
                type: "int",
                nullable: false,
                oldClrType: typeof(int),
                oldNullable: true);
        }
    }
}
