using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable 1591

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241003045610_V2024_10_03_0822")]
    public partial class V2024_10_03_0822 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_PiOrder_ContractingParty_OrdererContractingPartyId",
                table: "PiOrder");

            migrationBuilder.RenameColumn(
                name: "OrdererContractingPartyId",
                table: "PiOrder",
                newName: "ContractingPartyId");

            migrationBuilder.RenameIndex(
                name: "IX_PiOrder_OrdererContractingPartyId",
                table: "PiOrder",
                newName: "IX_PiOrder_ContractingPartyId");

            migrationBuilder.AddForeignKey(
                name: "FK_PiOrder_ContractingParty_ContractingPartyId",
                table: "PiOrder",
                column: "ContractingPartyId",
                principalTable: "ContractingParty",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_PiOrder_ContractingParty_ContractingPartyId",
                table: "PiOrder");

            migrationBuilder.RenameColumn(
                name: "ContractingPartyId",
                table: "PiOrder",
                newName: "OrdererContractingPartyId");

            migrationBuilder.RenameIndex(
                name: "IX_PiOrder_ContractingPartyId",
                table: "PiOrder",
                newName: "IX_PiOrder_OrdererContractingPartyId");

            migrationBuilder.AddForeignKey(
                name: "FK_PiOrder_ContractingParty_OrdererContractingPartyId",
                table: "PiOrder",
                column: "OrdererContractingPartyId",
                principalTable: "ContractingParty",
                principalColumn: "Id");
        }
    }
}
