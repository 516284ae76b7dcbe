/*
 * Adds an optional link from each PiOrder row to a ContractingParty row through a new nullable
 * column, with an index and a foreign key on it. Down undoes these steps in reverse order.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250219064659_V2025_02_19_1013")]
    public partial class V2025_02_19_1013 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing PiOrder rows get null here and need no matching
            // ContractingParty.
            migrationBuilder.AddColumn<int>(
                name: "ContractingPartyIdProduction",
                table: "PiOrder",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_PiOrder_ContractingPartyIdProduction",
                table: "PiOrder",
                column: "ContractingPartyIdProduction");

            // Added after the column exists, since the constraint must name a real column; null
            // values are allowed and reference nothing.
            migrationBuilder.AddForeignKey(
                name: "FK_PiOrder_ContractingParty_ContractingPartyIdProduction",
                table: "PiOrder",
                column: "ContractingPartyIdProduction",
                principalTable: "ContractingParty",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The constraint goes first because it depends on the column dropped below.
            migrationBuilder.DropForeignKey(
                name: "FK_PiOrder_ContractingParty_ContractingPartyIdProduction",
                table: "PiOrder");

            migrationBuilder.DropIndex(
                name: "IX_PiOrder_ContractingPartyIdProduction",
                table: "PiOrder");

            // Any stored contracting-party links are lost when this column is dropped.
            migrationBuilder.DropColumn(
                name: "ContractingPartyIdProduction",
                table: "PiOrder");
        }
    }
}
