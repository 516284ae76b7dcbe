/*
 * Applies an Entity Framework Core schema change: on UserTransactions it replaces the nullable
 * AdminCreatorId link to User with a nullable UserEditorId link and adds a required
 * TrackingNumber, and it adds one new column each to ShopSettings, ShopProduct and Shop. Up makes
 * these changes, and Down reverses them in mirror order, restoring AdminCreatorId with its index
 * and foreign key.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210204120727_V2021_02_04_1537")]
    public partial class V2021_02_04_1537 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The foreign key and then the index are removed first, because the database will not
            // drop a column that they still reference.
            migrationBuilder.DropForeignKey(
                name: "FK_UserTransactions_User_AdminCreatorId",
                table: "UserTransactions");

            migrationBuilder.DropIndex(
                name: "IX_UserTransactions_AdminCreatorId",
                table: "UserTransactions");

            migrationBuilder.DropColumn(
                name: "AdminCreatorId",
                table: "UserTransactions");

            // The column is NOT NULL, so every existing transaction row gets 0 and keeps it until
            // the application writes a real tracking number.
            migrationBuilder.AddColumn<long>(
                name: "TrackingNumber",
                table: "UserTransactions",
                nullable: false,
                defaultValue: 0L);

            // Because this column is nullable, existing rows simply get NULL and need no default.
            migrationBuilder.AddColumn<int>(
                name: "UserEditorId",
                table: "UserTransactions",
                nullable: true);

            // Existing rows in these three tables are filled with false or 0.0 so that the NOT
            // NULL columns can be added to populated tables.
            migrationBuilder.AddColumn<bool>(
                name: "ShopCreateMoreOrderAdmin",
                table: "ShopSettings",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<double>(
                name: "PercentDiscount",
                table: "ShopProduct",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<bool>(
                name: "ReduceInventory",
                table: "Shop",
                nullable: false,
                defaultValue: false);

            // The index is created before the foreign key that relies on UserEditorId.
            migrationBuilder.CreateIndex(
                name: "IX_UserTransactions_UserEditorId",
                table: "UserTransactions",
                column: "UserEditorId");

            // With Restrict, deleting a User still referenced by a transaction's UserEditorId
            // fails instead of cascading or nulling the reference.
            migrationBuilder.AddForeignKey(
                name: "FK_UserTransactions_User_UserEditorId",
                table: "UserTransactions",
                column: "UserEditorId",
                principalTable: "User",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // As in Up, the constraint and index must go before their column can be dropped.
            migrationBuilder.DropForeignKey(
                name: "FK_UserTransactions_User_UserEditorId",
                table: "UserTransactions");

            migrationBuilder.DropIndex(
                name: "IX_UserTransactions_UserEditorId",
                table: "UserTransactions");

            migrationBuilder.DropColumn(
                name: "TrackingNumber",
                table: "UserTransactions");

            migrationBuilder.DropColumn(
                name: "UserEditorId",
                table: "UserTransactions");

            migrationBuilder.DropColumn(
                name: "ShopCreateMoreOrderAdmin",
                table: "ShopSettings");

            migrationBuilder.DropColumn(
                name: "PercentDiscount",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "ReduceInventory",
                table: "Shop");

            // The restored column starts out empty, because the values Up dropped are gone;
            // rolling back also discards TrackingNumber and UserEditorId data.
            migrationBuilder.AddColumn<int>(
                name: "AdminCreatorId",
                table: "UserTransactions",
                type: "int",
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_UserTransactions_AdminCreatorId",
                table: "UserTransactions",
                column: "AdminCreatorId");

            migrationBuilder.AddForeignKey(
                name: "FK_UserTransactions_User_AdminCreatorId",
                table: "UserTransactions",
                column: "AdminCreatorId",
                principalTable: "User",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
