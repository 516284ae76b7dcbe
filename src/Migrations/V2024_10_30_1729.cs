/*
 * Adds a non-nullable integer column OrderMultiplications to the PiOrder table and removes it
 * again on rollback; EF Core calls Up when applying this migration and Down when reverting it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20241030140144_V2024_10_30_1729")]
    public partial class V2024_10_30_1729 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Rows that already exist get 0, since a non-nullable column needs a value for them.
            migrationBuilder.AddColumn<int>(
                name: "OrderMultiplications",
                table: "PiOrder",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any values stored in the column are lost when it is dropped.
            migrationBuilder.DropColumn(
                name: "OrderMultiplications",
                table: "PiOrder");
        }
    }
}
