/*
 * Entity Framework Core migration that adds a required real column, LastCycle, to
 * PiProductionShift when applied and drops it when rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241006091509_V2024_10_06_1242")]
    public partial class V2024_10_06_1242 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The default of 0 fills existing rows, which a non-nullable column needs on a table
            // that already holds data.
            migrationBuilder.AddColumn<float>(
                name: "LastCycle",
                table: "PiProductionShift",
                type: "real",
                nullable: false,
                defaultValue: 0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back discards every stored LastCycle value, and re-applying Up sets them all
            // to 0 again.
            migrationBuilder.DropColumn(
                name: "LastCycle",
                table: "PiProductionShift");
        }
    }
}
