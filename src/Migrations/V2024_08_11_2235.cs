/*
 * Undoes a schema change on the database behind DbContextSite by dropping eleven warehouse and
 * product tables and three UserAddress columns; EF Core runs Down when this migration is rolled
 * back, and the rows in those tables and columns are lost.
 */
using DataLayer.Context;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240811190600_V2024_08_11_2235")]
    public partial class V2024_08_11_2235 : Migration
    {
        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // A database refuses to drop a table that another table's foreign key still points at,
            // so any table that references another must be dropped before the table it references.
            migrationBuilder.DropTable(
                name: "PiProductPictures");

            migrationBuilder.DropTable(
                name: "PiProductWarehouseRelated");

            migrationBuilder.DropTable(
                name: "WarehouseSectionFeaturesValues");

            migrationBuilder.DropTable(
                name: "WarehouseValues");

            migrationBuilder.DropTable(
                name: "PiProduct");

            migrationBuilder.DropTable(
                name: "WarehouseSectionFeatures");

            migrationBuilder.DropTable(
                name: "Warehouse");

            migrationBuilder.DropTable(
                name: "WarehouseSectionFeatureGroup");

            migrationBuilder.DropTable(
                name: "WarehouseLocation");

            migrationBuilder.DropTable(
                name: "WarehouseSection");

            migrationBuilder.DropTable(
                name: "WarehouseType");

            // UserAddress itself stays; only its FLName, MobileNumber and TimeWork columns are
            // removed, along with their values.
            migrationBuilder.DropColumn(
                name: "FLName",
                table: "UserAddress");

            migrationBuilder.DropColumn(
                name: "MobileNumber",
                table: "UserAddress");

            migrationBuilder.DropColumn(
                name: "TimeWork",
                table: "UserAddress");
        }
    }
}
