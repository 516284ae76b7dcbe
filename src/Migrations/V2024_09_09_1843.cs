/*
 * An EF Core migration for the DbContextSite model that reshapes two tables. On
 * ContractingPartyDocuments, Up drops one column and renames another. On ContractingParty, it
 * turns ContractingPartyCompanyId from an int into text and adds two timestamp columns, a Type
 * column and two user-id columns tied to User by indexed foreign keys. Down reverses these steps
 * in the opposite order, so that constraints go before the columns they depend on.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240909151500_V2024_09_09_1843")]
    public partial class V2024_09_09_1843 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping Pictures discards its stored values. Down re-adds the column as nullable,
            // so after a rollback every row holds NULL there.
            migrationBuilder.DropColumn(
                name: "Pictures",
                table: "ContractingPartyDocuments");
            // A rename rather than a drop and add, so the values already stored under Video are
            // kept as DocumentsFile.
            migrationBuilder.RenameColumn(name: "Video",
               table: "ContractingPartyDocuments",
               newName: "DocumentsFile");

            // Existing int values are converted to their text form by the database, and NULLs stay
            // NULL. Down converts back to int, which fails if any row by then holds text that is
            // not an integer.
            migrationBuilder.AlterColumn<string>(
                name: "ContractingPartyCompanyId",
                table: "ContractingParty",
                type: "nvarchar(max)",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);

            // Every new column is nullable and has no default, so existing ContractingParty rows
            // simply get NULL and the migration needs no backfill.
            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeCreate",
                table: "ContractingParty",
                type: "datetimeoffset",
                nullable: true);

            migrationBuilder.AddColumn<DateTimeOffset>(
                name: "DateTimeEdit",
                table: "ContractingParty",
                type: "datetimeoffset",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Type",
                table: "ContractingParty",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "UserIdCreator",
                table: "ContractingParty",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "UserIdEditor",
                table: "ContractingParty",
                type: "int",
                nullable: true);

            // Each foreign-key column gets its own index so lookups and checks against User by
            // creator or editor do not scan the table.
            migrationBuilder.CreateIndex(
                name: "IX_ContractingParty_UserIdCreator",
                table: "ContractingParty",
                column: "UserIdCreator");

            migrationBuilder.CreateIndex(
                name: "IX_ContractingParty_UserIdEditor",
                table: "ContractingParty",
                column: "UserIdEditor");

            // No onDelete is passed, so the default NoAction applies. Deleting a User row still
            // referenced as creator or editor is rejected by the database.
            migrationBuilder.AddForeignKey(
                name: "FK_ContractingParty_User_UserIdCreator",
                table: "ContractingParty",
                column: "UserIdCreator",
                principalTable: "User",
                principalColumn: "Id");

            migrationBuilder.AddForeignKey(
                name: "FK_ContractingParty_User_UserIdEditor",
                table: "ContractingParty",
                column: "UserIdEditor",
                principalTable: "User",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Foreign keys are dropped first, then indexes, then columns, because a column cannot
            // be dropped while a constraint or index still uses it.
            migrationBuilder.DropForeignKey(
                name: "FK_ContractingParty_User_UserIdCreator",
                table: "ContractingParty");

            migrationBuilder.DropForeignKey(
                name: "FK_ContractingParty_User_UserIdEditor",
                table: "ContractingParty");

            migrationBuilder.DropIndex(
                name: "IX_ContractingParty_UserIdCreator",
                table: "ContractingParty");

            migrationBuilder.DropIndex(
                name: "IX_ContractingParty_UserIdEditor",
                table: "ContractingParty");

            migrationBuilder.DropColumn(
                name: "DateTimeCreate",
                table: "ContractingParty");

            migrationBuilder.DropColumn(
                name: "DateTimeEdit",
                table: "ContractingParty");

            migrationBuilder.DropColumn(
                name: "Type",
                table: "ContractingParty");

            migrationBuilder.DropColumn(
                name: "UserIdCreator",
                table: "ContractingParty");

            migrationBuilder.DropColumn(
                name: "UserIdEditor",
                table: "ContractingParty");

            // The rename back restores the original Video name together with its data, unlike
            // Pictures below, which comes back empty.
            migrationBuilder.RenameColumn(name: "DocumentsFile",
                table: "ContractingPartyDocuments",
                newName: "Video");

            migrationBuilder.AddColumn<string>(
                name: "Pictures",
                table: "ContractingPartyDocuments",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "ContractingPartyCompanyId",
                table: "ContractingParty",
                type: "int",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(max)",
                oldNullable: true);
        }
    }
}
