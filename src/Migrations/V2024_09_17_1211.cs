/*
 * Moves the warehouse tables' party references from the User table to the ContractingParty table
 * as an Entity Framework Core migration. Up drops the three User foreign keys, renames their
 * columns and indexes while keeping the stored values, then adds one new nullable owner column and
 * recreates the constraints against the new targets. Warehouse keeps a User link under a shorter
 * column name and gains a separate ContractingParty owner link. Down undoes each step in reverse,
 * so running Up then Down returns the same schema, except that any values in the added owner
 * column are lost.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20240917084312_V2024_09_17_1211")]
    public partial class V2024_09_17_1211 : Migration
    {
        /// <summary>
        /// All constraints are dropped before any rename, so no constraint ever refers to a column
        /// name that no longer exists, and the old names can be reused later.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The constraint name carries the old column name, so it is dropped and recreated
            // rather than renamed.
            migrationBuilder.DropForeignKey(
                name: "FK_Warehouse_User_UserOwnerId",
                table: "Warehouse");

            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseIn_User_UserIdDeliverer",
                table: "WarehouseIn");

            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOut_User_UserIdReceiverDelivery",
                table: "WarehouseOut");

            // The rename keeps existing values, so after this step they are read as
            // ContractingParty ids instead of User ids. Every non-null value must match a
            // ContractingParty Id before the later foreign key can be added, because adding a
            // checked constraint validates existing rows.
            migrationBuilder.RenameColumn(
                name: "UserIdReceiverDelivery",
                table: "WarehouseOut",
                newName: "ContractingPartyIdReceiverDelivery");

            migrationBuilder.RenameIndex(
                name: "IX_WarehouseOut_UserIdReceiverDelivery",
                table: "WarehouseOut",
                newName: "IX_WarehouseOut_ContractingPartyIdReceiverDelivery");

            migrationBuilder.RenameColumn(
                name: "UserIdDeliverer",
                table: "WarehouseIn",
                newName: "ContractingPartyIdDeliverer");

            migrationBuilder.RenameIndex(
                name: "IX_WarehouseIn_UserIdDeliverer",
                table: "WarehouseIn",
                newName: "IX_WarehouseIn_ContractingPartyIdDeliverer");

            // Here the column still points at User, and only its name gets shorter. Its constraint
            // is added again below with the new name and the same target.
            migrationBuilder.RenameColumn(
                name: "UserOwnerId",
                table: "Warehouse",
                newName: "UserId");

            migrationBuilder.RenameIndex(
                name: "IX_Warehouse_UserOwnerId",
                table: "Warehouse",
                newName: "IX_Warehouse_UserId");

            // The column is nullable, so existing Warehouse rows get null and pass the new
            // constraint without any data being filled in.
            migrationBuilder.AddColumn<int>(
                name: "OwnerContractingPartyId",
                table: "Warehouse",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_Warehouse_OwnerContractingPartyId",
                table: "Warehouse",
                column: "OwnerContractingPartyId");

            // NoAction means that deleting a ContractingParty still referenced by a Warehouse
            // owner is rejected, and the Warehouse row is not cleared or deleted.
            migrationBuilder.AddForeignKey(
                name: "FK_Warehouse_ContractingParty_OwnerContractingPartyId",
                table: "Warehouse",
                column: "OwnerContractingPartyId",
                principalTable: "ContractingParty",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);

            // It has the same target and delete rule as the User key dropped at the start, and
            // only the column and constraint names change.
            migrationBuilder.AddForeignKey(
                name: "FK_Warehouse_User_UserId",
                table: "Warehouse",
                column: "UserId",
                principalTable: "User",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);

            // This and the next constraint are the only ones whose target table changes, so they
            // are the ones that can fail on existing data.
            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseIn_ContractingParty_ContractingPartyIdDeliverer",
                table: "WarehouseIn",
                column: "ContractingPartyIdDeliverer",
                principalTable: "ContractingParty",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOut_ContractingParty_ContractingPartyIdReceiverDelivery",
                table: "WarehouseOut",
                column: "ContractingPartyIdReceiverDelivery",
                principalTable: "ContractingParty",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);
        }

        /// <summary>
        /// Down mirrors Up in reverse order, first dropping the new constraints so that the columns
        /// can be renamed and dropped.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The owner constraint has to be removed before its column and index can be dropped.
            migrationBuilder.DropForeignKey(
                name: "FK_Warehouse_ContractingParty_OwnerContractingPartyId",
                table: "Warehouse");

            migrationBuilder.DropForeignKey(
                name: "FK_Warehouse_User_UserId",
                table: "Warehouse");

            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseIn_ContractingParty_ContractingPartyIdDeliverer",
                table: "WarehouseIn");

            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseOut_ContractingParty_ContractingPartyIdReceiverDelivery",
                table: "WarehouseOut");

            // The index is dropped before the column it covers, since a column with an index on it
            // cannot be dropped directly.
            migrationBuilder.DropIndex(
                name: "IX_Warehouse_OwnerContractingPartyId",
                table: "Warehouse");

            // Any owner values stored since Up ran are lost, and nothing copies them elsewhere.
            migrationBuilder.DropColumn(
                name: "OwnerContractingPartyId",
                table: "Warehouse");

            // The values stay in place and are again read as User ids. The User constraints added
            // at the end need each non-null value to exist in User.
            migrationBuilder.RenameColumn(
                name: "ContractingPartyIdReceiverDelivery",
                table: "WarehouseOut",
                newName: "UserIdReceiverDelivery");

            migrationBuilder.RenameIndex(
                name: "IX_WarehouseOut_ContractingPartyIdReceiverDelivery",
                table: "WarehouseOut",
                newName: "IX_WarehouseOut_UserIdReceiverDelivery");

            migrationBuilder.RenameColumn(
                name: "ContractingPartyIdDeliverer",
                table: "WarehouseIn",
                newName: "UserIdDeliverer");

            migrationBuilder.RenameIndex(
                name: "IX_WarehouseIn_ContractingPartyIdDeliverer",
                table: "WarehouseIn",
                newName: "IX_WarehouseIn_UserIdDeliverer");

            migrationBuilder.RenameColumn(
                name: "UserId",
                table: "Warehouse",
                newName: "UserOwnerId");

            migrationBuilder.RenameIndex(
                name: "IX_Warehouse_UserId",
                table: "Warehouse",
                newName: "IX_Warehouse_UserOwnerId");

            // NoAction again, so deleting a referenced User is rejected and no rows are removed in
            // cascade.
            migrationBuilder.AddForeignKey(
                name: "FK_Warehouse_User_UserOwnerId",
                table: "Warehouse",
                column: "UserOwnerId",
                principalTable: "User",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseIn_User_UserIdDeliverer",
                table: "WarehouseIn",
                column: "UserIdDeliverer",
                principalTable: "User",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);

            migrationBuilder.AddForeignKey(
                name: "FK_WarehouseOut_User_UserIdReceiverDelivery",
                table: "WarehouseOut",
                column: "UserIdReceiverDelivery",
                principalTable: "User",
                principalColumn: "Id",
                onDelete: ReferentialAction.NoAction);
        }
    }
}
