/*
 * Renames two columns of the Discount table, MinNumber to MinCount and MinAmount to MinPrice, and
 * Down maps the new names back so the migration can be rolled back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20221216125544_V2022_12_16_1624")]
public partial class V2022_12_16_1624 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // The two renames touch different columns, so their order within Up does not matter.
        migrationBuilder.RenameColumn(
            name: "MinNumber",
            table: "Discount",
            newName: "MinCount");

        migrationBuilder.RenameColumn(
            name: "MinAmount",
            table: "Discount",
            newName: "MinPrice");
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Down takes each name that Up produced as its source, so it runs only against a schema
        // that Up has already changed.
        migrationBuilder.RenameColumn(
            name: "MinPrice",
            table: "Discount",
            newName: "MinAmount");

        migrationBuilder.RenameColumn(
            name: "MinCount",
            table: "Discount",
            newName: "MinNumber");
    }
}
