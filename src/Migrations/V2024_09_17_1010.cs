/*
 * Moves the Driver foreign key from User to ContractingParty by renaming the column and its index
 * and swapping the constraint, and drops WarehouseInItem.Unit; Down undoes each step in mirrored
 * order.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240917064338_V2024_09_17_1010")]
    public partial class V2024_09_17_1010 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old constraint still ties the column to User, so it has to go before the column
            // is renamed and pointed at ContractingParty.
            migrationBuilder.DropForeignKey(
                name: "FK_Driver_User_BeneficiaryUserId",
                table: "Driver");

            // Dropping Unit discards whatever values it held.
            migrationBuilder.DropColumn(
                name: "Unit",
                table: "WarehouseInItem");

            // Renaming rather than dropping keeps each Driver's existing value, which from here on
            // is read as a ContractingParty id.
            migrationBuilder.RenameColumn(
                name: "BeneficiaryUserId",
                table: "Driver",
                newName: "ContractingPartyId");

            migrationBuilder.RenameIndex(
                name: "IX_Driver_BeneficiaryUserId",
                table: "Driver",
                newName: "IX_Driver_ContractingPartyId");

            // Any existing non-null ContractingPartyId value must match a ContractingParty Id for
            // this constraint to be created.
            migrationBuilder.AddForeignKey(
                name: "FK_Driver_ContractingParty_ContractingPartyId",
                table: "Driver",
                column: "ContractingPartyId",
                principalTable: "ContractingParty",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Removed first so the rename below and the User constraint at the end can be applied.
            migrationBuilder.DropForeignKey(
                name: "FK_Driver_ContractingParty_ContractingPartyId",
                table: "Driver");

            migrationBuilder.RenameColumn(
                name: "ContractingPartyId",
                table: "Driver",
                newName: "BeneficiaryUserId");

            migrationBuilder.RenameIndex(
                name: "IX_Driver_ContractingPartyId",
                table: "Driver",
                newName: "IX_Driver_BeneficiaryUserId");

            // Re-added as nullable with no default, so every row gets null and the values dropped
            // in Up are not brought back.
            migrationBuilder.AddColumn<string>(
                name: "Unit",
                table: "WarehouseInItem",
                type: "nvarchar(max)",
                nullable: true);

            // As in Up, existing non-null BeneficiaryUserId values must match a User Id for this
            // constraint to be created.
            migrationBuilder.AddForeignKey(
                name: "FK_Driver_User_BeneficiaryUserId",
                table: "Driver",
                column: "BeneficiaryUserId",
                principalTable: "User",
                principalColumn: "Id");
        }
    }
}
