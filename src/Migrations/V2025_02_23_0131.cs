/*
 * An EF Core migration that renames the TrackingCode column of WarehouseInItemDetails to
 * TrackingCodeS and adds a nullable InterceptionCode text column, with Down reversing both steps.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250222220459_V2025_02_23_0131")]
    public partial class V2025_02_23_0131 : Migration
    {

        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming rather than dropping and re-adding keeps the values already stored in the
            // column.
            migrationBuilder.RenameColumn(
                name: "TrackingCode",
                table: "WarehouseInItemDetails",
                newName: "TrackingCodeS");

            // Nullable, so existing rows need no default value.
            migrationBuilder.AddColumn<string>(
                name: "InterceptionCode",
                table: "WarehouseInItemDetails",
                type: "nvarchar(max)",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down undoes Up in reverse order, and dropping the column discards any
            // InterceptionCode values.
            migrationBuilder.DropColumn(
                name: "InterceptionCode",
                table: "WarehouseInItemDetails");

            migrationBuilder.RenameColumn(
                name: "TrackingCodeS",
                table: "WarehouseInItemDetails",
                newName: "TrackingCode");
        }
    }
}
