using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250219193238_V2025_02_19_2300")]
    public partial class V2025_02_19_2300 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_PiOrder_ContractingParty_ContractingPartyIdProduction",
                table: "PiOrder");

            migrationBuilder.DropIndex(
                name: "IX_PiOrder_ContractingPartyIdProduction",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "Number",
                table: "PiProductionShiftLabel");

            migrationBuilder.DropColumn(
                name: "ContractingPartyIdProduction",
                table: "PiOrder");

            migrationBuilder.AddColumn<float>(
                name: "Value",
                table: "PiProductionShiftLabel",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<string>(
                name: "EmployerSystemLogo",
                table: "ContractingParty",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "Value",
                table: "PiProductionShiftLabel");

            migrationBuilder.DropColumn(
                name: "EmployerSystemLogo",
                table: "ContractingParty");

            migrationBuilder.AddColumn<int>(
                name: "Number",
                table: "PiProductionShiftLabel",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "ContractingPartyIdProduction",
                table: "PiOrder",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_PiOrder_ContractingPartyIdProduction",
                table: "PiOrder",
                column: "ContractingPartyIdProduction");

            migrationBuilder.AddForeignKey(
                name: "FK_PiOrder_ContractingParty_ContractingPartyIdProduction",
                table: "PiOrder",
                column: "ContractingPartyIdProduction",
                principalTable: "ContractingParty",
                principalColumn: "Id");
        }
    }
}
