/*
 * Schema migration that links Shop and UserTransactions rows to a User through a new
 * AdminCreatorId column, and gives Administrator a ShopCreate flag. Up adds the columns, then
 * indexes them, then adds the foreign keys. Down undoes these steps in reverse, removing each
 * constraint before the column it depends on. The Migration attribute id places it in the
 * migration history that Entity Framework Core tracks.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210120054809_V2021_01_20_0917")]
    public partial class V2021_01_20_0917 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable, so existing UserTransactions rows take NULL and satisfy the foreign key
            // added below without a backfill.
            migrationBuilder.AddColumn<int>(
                name: "AdminCreatorId",
                table: "UserTransactions",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "AdminCreatorId",
                table: "Shop",
                nullable: true);

            // The column is non-nullable, so the false default is what lets it be added to
            // Administrator tables that already hold rows.
            migrationBuilder.AddColumn<bool>(
                name: "ShopCreate",
                table: "Administrator",
                nullable: false,
                defaultValue: false);

            migrationBuilder.CreateIndex(
                name: "IX_UserTransactions_AdminCreatorId",
                table: "UserTransactions",
                column: "AdminCreatorId");

            migrationBuilder.CreateIndex(
                name: "IX_Shop_AdminCreatorId",
                table: "Shop",
                column: "AdminCreatorId");

            // Restrict blocks deleting a User while any Shop row still references it as
            // AdminCreatorId.
            migrationBuilder.AddForeignKey(
                name: "FK_Shop_User_AdminCreatorId",
                table: "Shop",
                column: "AdminCreatorId",
                principalTable: "User",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_UserTransactions_User_AdminCreatorId",
                table: "UserTransactions",
                column: "AdminCreatorId",
                principalTable: "User",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Foreign keys are dropped first because they depend on the AdminCreatorId columns and
            // indexes that are removed after them.
            migrationBuilder.DropForeignKey(
                name: "FK_Shop_User_AdminCreatorId",
                table: "Shop");

            migrationBuilder.DropForeignKey(
                name: "FK_UserTransactions_User_AdminCreatorId",
                table: "UserTransactions");

            migrationBuilder.DropIndex(
                name: "IX_UserTransactions_AdminCreatorId",
                table: "UserTransactions");

            migrationBuilder.DropIndex(
                name: "IX_Shop_AdminCreatorId",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "AdminCreatorId",
                table: "UserTransactions");

            migrationBuilder.DropColumn(
                name: "AdminCreatorId",
                table: "Shop");

            // Dropping this column discards every administrator's ShopCreate value, and running Up
            // again restores it only as false.
            migrationBuilder.DropColumn(
                name: "ShopCreate",
                table: "Administrator");
        }
    }
}
