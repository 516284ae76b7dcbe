/*
 * An Entity Framework Core migration that removes the MillingPassage column from the PiProduction
 * table on apply and restores it on rollback.
 */
namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;
    using Microsoft.EntityFrameworkCore.Migrations.Operations;

    public partial class V2024_11_01_0844 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards its stored values permanently.
            migrationBuilder.DropColumn(
                name: "MillingPassage",
                table: "PiProduction");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Restored as a non-nullable bit column, so every existing row gets false rather than
            // its former value.
            migrationBuilder.AddColumn<bool>(
                name: "MillingPassage",
                table: "PiProduction",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
