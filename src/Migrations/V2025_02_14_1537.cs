/*
 * Reshapes the PiProductPackaging table for a Entity Framework Core migration: Up drops two single
 * picture columns, renames a third, and adds four nullable text picture columns plus an optional
 * warehouse link with its index and foreign key. Down undoes these steps in reverse order so that
 * each dependent object is removed before what it depends on.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;

#nullable disable

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20250214121513_V2025_02_14_1537")]
public partial class V2025_02_14_1537 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Dropping these columns deletes their stored values, and Down cannot bring those values
        // back.
        migrationBuilder.DropColumn(
            name: "InitialPackagesPicture",
            table: "PiProductPackaging");

        migrationBuilder.DropColumn(
            name: "SecondaryPackagesPicture",
            table: "PiProductPackaging");

        // A rename keeps the column's existing type and row values, so whatever was stored under
        // the old name is now read as PassagePackagingWeightMax.
        migrationBuilder.RenameColumn(
            name: "TertiaryPackagesPicture",
            table: "PiProductPackaging",
            newName: "PassagePackagingWeightMax");

        // Each new picture column is nullable, so existing rows get NULL and need no default
        // value.
        migrationBuilder.AddColumn<string>(
            name: "InitialPackagesPictures",
            table: "PiProductPackaging",
            type: "nvarchar(max)",
            nullable: true);

        migrationBuilder.AddColumn<string>(
            name: "PassagePackagesPictures",
            table: "PiProductPackaging",
            type: "nvarchar(max)",
            nullable: true);

        // The nullable int allows a packaging row to have no warehouse.
        migrationBuilder.AddColumn<int>(
            name: "PassagePackagingWarehouseId",
            table: "PiProductPackaging",
            type: "int",
            nullable: true);

        migrationBuilder.AddColumn<string>(
            name: "SecondaryPackagesPictures",
            table: "PiProductPackaging",
            type: "nvarchar(max)",
            nullable: true);

        migrationBuilder.AddColumn<string>(
            name: "TertiaryPackagesPictures",
            table: "PiProductPackaging",
            type: "nvarchar(max)",
            nullable: true);

        // This index on the new foreign key column speeds up lookups and joins from
        // PiProductPackaging to Warehouse.
        migrationBuilder.CreateIndex(
            name: "IX_PiProductPackaging_PassagePackagingWarehouseId",
            table: "PiProductPackaging",
            column: "PassagePackagingWarehouseId");

        // With Restrict, deleting a Warehouse row fails while any packaging row still points at
        // it.
        migrationBuilder.AddForeignKey(
            name: "FK_PiProductPackaging_Warehouse_PassagePackagingWarehouseId",
            table: "PiProductPackaging",
            column: "PassagePackagingWarehouseId",
            principalTable: "Warehouse",
            principalColumn: "Id",
            onDelete: ReferentialAction.Restrict);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // The foreign key and index are removed first because the database refuses to drop a
        // column that a constraint or index still uses.
        migrationBuilder.DropForeignKey(
            name: "FK_PiProductPackaging_Warehouse_PassagePackagingWarehouseId",
            table: "PiProductPackaging");

        migrationBuilder.DropIndex(
            name: "IX_PiProductPackaging_PassagePackagingWarehouseId",
            table: "PiProductPackaging");

        migrationBuilder.DropColumn(
            name: "InitialPackagesPictures",
            table: "PiProductPackaging");

        migrationBuilder.DropColumn(
            name: "PassagePackagesPictures",
            table: "PiProductPackaging");

        migrationBuilder.DropColumn(
            name: "PassagePackagingWarehouseId",
            table: "PiProductPackaging");

        migrationBuilder.DropColumn(
            name: "SecondaryPackagesPictures",
            table: "PiProductPackaging");

        migrationBuilder.DropColumn(
            name: "TertiaryPackagesPictures",
            table: "PiProductPackaging");

        // The rename restores the old name, but the column keeps the values written under
        // PassagePackagingWeightMax.
        migrationBuilder.RenameColumn(
            name: "PassagePackagingWeightMax",
            table: "PiProductPackaging",
            newName: "TertiaryPackagesPicture");

        // The restored columns are non-null ints, so every existing row gets the default 0 instead
        // of its former value.
        migrationBuilder.AddColumn<int>(
            name: "InitialPackagesPicture",
            table: "PiProductPackaging",
            type: "int",
            nullable: false,
            defaultValue: 0);

        migrationBuilder.AddColumn<int>(
            name: "SecondaryPackagesPicture",
            table: "PiProductPackaging",
            type: "int",
            nullable: false,
            defaultValue: 0);
    }
}
