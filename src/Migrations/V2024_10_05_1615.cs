/*
 * Reshapes the PiProduction table. Up removes three warehouse-related columns and adds a nullable
 * InjectionDeviceId link to InjectionDevice, plus a LastCycle number. Down reverses each step in
 * the opposite order.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241005124837_V2024_10_05_1615")]
    public partial class V2024_10_05_1615 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "UnitWarehouseRelated",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "ValueWarehouseRelated",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "ValueWarehouseRelatedId",
                table: "PiProduction");

            // Nullable, so existing rows get null here and no InjectionDevice row is needed for
            // the migration to succeed.
            migrationBuilder.AddColumn<int>(
                name: "InjectionDeviceId",
                table: "PiProduction",
                type: "int",
                nullable: true);

            // LastCycle is non-nullable, so the default of 0 is what fills it on rows that already
            // exist.
            migrationBuilder.AddColumn<float>(
                name: "LastCycle",
                table: "PiProduction",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            // The index is built on the new column before the foreign key references it, which
            // speeds joins and lookups from PiProduction to InjectionDevice.
            migrationBuilder.CreateIndex(
                name: "IX_PiProduction_InjectionDeviceId",
                table: "PiProduction",
                column: "InjectionDeviceId");

            // No delete action is given, so removing an InjectionDevice that PiProduction rows
            // still reference is refused rather than cascaded.
            migrationBuilder.AddForeignKey(
                name: "FK_PiProduction_InjectionDevice_InjectionDeviceId",
                table: "PiProduction",
                column: "InjectionDeviceId",
                principalTable: "InjectionDevice",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key goes first because the index and the column cannot be dropped while
            // the constraint still depends on them.
            migrationBuilder.DropForeignKey(
                name: "FK_PiProduction_InjectionDevice_InjectionDeviceId",
                table: "PiProduction");

            migrationBuilder.DropIndex(
                name: "IX_PiProduction_InjectionDeviceId",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "InjectionDeviceId",
                table: "PiProduction");

            migrationBuilder.DropColumn(
                name: "LastCycle",
                table: "PiProduction");

            // The three columns come back as nullable nvarchar(max) holding null, since the values
            // dropped in Up are not kept anywhere.
            migrationBuilder.AddColumn<string>(
                name: "UnitWarehouseRelated",
                table: "PiProduction",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ValueWarehouseRelated",
                table: "PiProduction",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ValueWarehouseRelatedId",
                table: "PiProduction",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
