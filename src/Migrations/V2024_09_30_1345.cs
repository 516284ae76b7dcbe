/*
 * Repoints PiOrder orders from a User to a ContractingParty, splits the package count into
 * initial, secondary and tertiary figures, and adds a MillingPassage flag. Up drops the old
 * foreign key, renames the column and its index so existing values stay in place, adds the new
 * columns, then attaches the new key. Down undoes these steps in reverse order.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240930101714_V2024_09_30_1345")]
    public partial class V2024_09_30_1345 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The old constraint must go before the column is renamed and repointed at another
            // table.
            migrationBuilder.DropForeignKey(
                name: "FK_PiOrder_User_UserIdCustomer",
                table: "PiOrder");

            migrationBuilder.RenameColumn(
                name: "UserIdCustomer",
                table: "PiOrder",
                newName: "OrdererContractingPartyId");

            // Renaming keeps the stored counts, so existing orders carry them over as tertiary
            // values.
            migrationBuilder.RenameColumn(
                name: "TotalNumberPackages",
                table: "PiOrder",
                newName: "TotalNumberPackagesTertiary");

            migrationBuilder.RenameIndex(
                name: "IX_PiOrder_UserIdCustomer",
                table: "PiOrder",
                newName: "IX_PiOrder_OrdererContractingPartyId");

            // The column is not nullable, so rows already in the table get false.
            migrationBuilder.AddColumn<bool>(
                name: "MillingPassage",
                table: "PiOrder",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Existing rows start at 0 for both new counts.
            migrationBuilder.AddColumn<int>(
                name: "TotalNumberPackagesInitial",
                table: "PiOrder",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "TotalNumberPackagesSecondary",
                table: "PiOrder",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The renamed column still holds its previous values, so this succeeds only if each
            // non-null value matches an Id in ContractingParty.
            migrationBuilder.AddForeignKey(
                name: "FK_PiOrder_ContractingParty_OrdererContractingPartyId",
                table: "PiOrder",
                column: "OrdererContractingPartyId",
                principalTable: "ContractingParty",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_PiOrder_ContractingParty_OrdererContractingPartyId",
                table: "PiOrder");

            // Dropping these columns discards their data; only the renamed columns keep theirs
            // through Down.
            migrationBuilder.DropColumn(
                name: "MillingPassage",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "TotalNumberPackagesInitial",
                table: "PiOrder");

            migrationBuilder.DropColumn(
                name: "TotalNumberPackagesSecondary",
                table: "PiOrder");

            migrationBuilder.RenameColumn(
                name: "TotalNumberPackagesTertiary",
                table: "PiOrder",
                newName: "TotalNumberPackages");

            migrationBuilder.RenameColumn(
                name: "OrdererContractingPartyId",
                table: "PiOrder",
                newName: "UserIdCustomer");

            migrationBuilder.RenameIndex(
                name: "IX_PiOrder_OrdererContractingPartyId",
                table: "PiOrder",
                newName: "IX_PiOrder_UserIdCustomer");

            // Added last, once the column has its old name back.
            migrationBuilder.AddForeignKey(
                name: "FK_PiOrder_User_UserIdCustomer",
                table: "PiOrder",
                column: "UserIdCustomer",
                principalTable: "User",
                principalColumn: "Id");
        }
    }
}
