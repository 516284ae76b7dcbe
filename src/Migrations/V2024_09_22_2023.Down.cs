/*
 * Reverses this migration's PiProduct schema change. The foreign keys into PiTemplate and
 * WarehouseLocation are removed first, then the PiTemplateDocuments and PiTemplate tables are
 * dropped. Three columns and one index are renamed back, a set of InjectionTemplate, title and
 * code columns is re-added, and a foreign key to Warehouse is restored. Because tables are
 * dropped, their rows are lost and are not copied back into PiProduct.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

/// <inheritdoc />
public partial class V2024_09_22_2023 : Migration
{
	/// <inheritdoc />
	protected override void Down(MigrationBuilder migrationBuilder)
	{
		// Both constraints must go before PiTemplate is dropped below, because SQL Server refuses
		// to drop a table that a foreign key still references.
		migrationBuilder.DropForeignKey(
			name: "FK_PiProduct_PiTemplate_PiTemplateId",
			table: "PiProduct");

		migrationBuilder.DropForeignKey(
			name: "FK_PiProduct_WarehouseLocation_WarehouseLocationId",
			table: "PiProduct");

		migrationBuilder.DropTable(
			name: "PiTemplateDocuments");

		migrationBuilder.DropTable(
			name: "PiTemplate");

		// The index on PiTemplateId is dropped before that column is renamed to
		// CustomerWarehouseCode; the rename keeps the column's existing type and values.
		migrationBuilder.DropIndex(
			name: "IX_PiProduct_PiTemplateId",
			table: "PiProduct");

		// Renaming keeps the stored ids. The foreign key to Warehouse added at the end can only be
		// created if every non-null value matches a Warehouse.Id.
		migrationBuilder.RenameColumn(
			name: "WarehouseLocationId",
			table: "PiProduct",
			newName: "WarehouseId");

		migrationBuilder.RenameColumn(
			name: "TypeMaterial",
			table: "PiProduct",
			newName: "ServiceMethod");

		migrationBuilder.RenameColumn(
			name: "PiTemplateId",
			table: "PiProduct",
			newName: "CustomerWarehouseCode");

		migrationBuilder.RenameIndex(
			name: "IX_PiProduct_WarehouseLocationId",
			table: "PiProduct",
			newName: "IX_PiProduct_WarehouseId");

		// These nullable columns have no default, so every existing row gets NULL in each of them.
		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplateBuilder",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplateCode",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplateHeight",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplateMaintenanceInstructions",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplateMaterial",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplatePlace",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplatePlaceColumn",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplatePlaceRow",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplatePlaceShelf",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplateSetupInstructions",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplateThickness",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		migrationBuilder.AddColumn<string>(
			name: "InjectionTemplateWidth",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: true);

		// Non-nullable columns need a default so existing rows can be filled: an empty string for
		// the text columns and 0 for the tinyint ones.
		migrationBuilder.AddColumn<string>(
			name: "LocalCode",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: false,
			defaultValue: "");

		migrationBuilder.AddColumn<byte>(
			name: "StatusInjectionTemplate",
			table: "PiProduct",
			type: "tinyint",
			nullable: false,
			defaultValue: (byte)0);

		migrationBuilder.AddColumn<string>(
			name: "Title",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: false,
			defaultValue: "");

		migrationBuilder.AddColumn<string>(
			name: "TitleShort",
			table: "PiProduct",
			type: "nvarchar(max)",
			nullable: false,
			defaultValue: "");

		migrationBuilder.AddColumn<byte>(
			name: "TypeInjectionTemplate",
			table: "PiProduct",
			type: "tinyint",
			nullable: false,
			defaultValue: (byte)0);

		migrationBuilder.AddColumn<byte>(
			name: "TypePersonInjectionTemplate",
			table: "PiProduct",
			type: "tinyint",
			nullable: false,
			defaultValue: (byte)0);

		// This comes last because the WarehouseId column only exists after the rename above.
		migrationBuilder.AddForeignKey(
			name: "FK_PiProduct_Warehouse_WarehouseId",
			table: "PiProduct",
			column: "WarehouseId",
			principalTable: "Warehouse",
			principalColumn: "Id");
	}
}
