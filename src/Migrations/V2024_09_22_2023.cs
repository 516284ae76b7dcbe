/*
 * Moves template details off PiProduct rows into a new PiTemplate table and adds a
 * PiTemplateDocuments table for files attached to a template. Up first removes PiProduct's
 * warehouse foreign key and its template-related columns, then renames three remaining PiProduct
 * columns and one index. It then creates the two new tables with their keys and indexes, and
 * finally links PiProduct to PiTemplate and to WarehouseLocation. The steps run in the order
 * written, and later steps rely on earlier ones: a table must exist before a foreign key points at
 * it, and the old warehouse constraint must be gone before its column is renamed and re-linked. No
 * rows are copied between tables, so values held in the dropped columns do not survive Up.
 */
#nullable disable

using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20240922165722_V2024_09_22_2023")]
    public partial class V2024_09_22_2023 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The constraint is removed first because the WarehouseId column it covers is renamed
            // below and then tied to WarehouseLocation instead of Warehouse; if it stayed, the
            // renamed column would still be checked against the Warehouse table.
            migrationBuilder.DropForeignKey(
                name: "FK_PiProduct_Warehouse_WarehouseId",
                table: "PiProduct");

            // Each DropColumn from here on deletes the column together with its data. Values of
            // the same kinds reappear as PiTemplate columns (Builder, Code, Height and so on), but
            // that table is created empty, so nothing carries over.
            migrationBuilder.DropColumn(
                name: "InjectionTemplateBuilder",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplateCode",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplateHeight",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplateMaintenanceInstructions",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplateMaterial",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplatePlace",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplatePlaceColumn",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplatePlaceRow",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplatePlaceShelf",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplateSetupInstructions",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplateThickness",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "InjectionTemplateWidth",
                table: "PiProduct");

            // LocalCode, Title and TitleShort also leave PiProduct; PiTemplate gets its own
            // columns under these names.
            migrationBuilder.DropColumn(
                name: "LocalCode",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "StatusInjectionTemplate",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "Title",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "TitleShort",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "TypeInjectionTemplate",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "TypePersonInjectionTemplate",
                table: "PiProduct");

            // A rename keeps the stored values and the column definition, so existing ids stay in
            // place under the new name. The foreign key added at the end of Up then checks these
            // values against WarehouseLocation.Id when it is created.
            migrationBuilder.RenameColumn(
                name: "WarehouseId",
                table: "PiProduct",
                newName: "WarehouseLocationId");

            // ServiceMethod's contents stay on PiProduct under the name TypeMaterial, while
            // PiTemplate gets a separate, empty ServiceMethod column.
            migrationBuilder.RenameColumn(
                name: "ServiceMethod",
                table: "PiProduct",
                newName: "TypeMaterial");

            // CustomerWarehouseCode keeps its stored values under the name PiTemplateId. An index
            // is created for it further down, and the foreign key added last validates these
            // values against PiTemplate.Id.
            migrationBuilder.RenameColumn(
                name: "CustomerWarehouseCode",
                table: "PiProduct",
                newName: "PiTemplateId");

            // The index is renamed rather than dropped and rebuilt, so it keeps covering the same
            // column and now carries the name that matches WarehouseLocationId.
            migrationBuilder.RenameIndex(
                name: "IX_PiProduct_WarehouseId",
                table: "PiProduct",
                newName: "IX_PiProduct_WarehouseLocationId");

            // PiTemplate must exist before PiTemplateDocuments and the PiProduct foreign key are
            // created, because both reference its Id. The Identity annotation "1, 1" makes SQL
            // Server number Id from 1 in steps of 1, so the first three rows get 1, 2 and 3.
            migrationBuilder.CreateTable(
                name: "PiTemplate",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    StatusEntity = table.Column<byte>(type: "tinyint", nullable: false),
                    TitleShort = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Title = table.Column<byte>(type: "tinyint", nullable: false),
                    Type = table.Column<byte>(type: "tinyint", nullable: false),
                    TypePerson = table.Column<byte>(type: "tinyint", nullable: false),
                    Code = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    LocalCode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Material = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Thickness = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Height = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Width = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    MaintenanceInstructions = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    ContractingPartyId = table.Column<int>(type: "int", nullable: true),
                    CustomerWarehouseCode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    ServiceMethod = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    SetupInstructions = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Builder = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    DateCreate = table.Column<DateTimeOffset>(type: "datetimeoffset", nullable: true),
                    DateEdit = table.Column<DateTimeOffset>(type: "datetimeoffset", nullable: true),
                    WarehouseLocationId = table.Column<int>(type: "int", nullable: true),
                    WarehouseId = table.Column<int>(type: "int", nullable: true),
                    UserIdCreator = table.Column<int>(type: "int", nullable: true),
                    UserIdEditor = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PiTemplate", x => x.Id);
                    // None of these foreign keys passes onDelete, so the builder's default of no
                    // action applies. Deleting a ContractingParty, User, WarehouseLocation or
                    // Warehouse row fails while a template still references it. All five
                    // referencing columns are nullable, so a template may carry none of these
                    // links.
                    table.ForeignKey(
                        name: "FK_PiTemplate_ContractingParty_ContractingPartyId",
                        column: x => x.ContractingPartyId,
                        principalTable: "ContractingParty",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PiTemplate_User_UserIdCreator",
                        column: x => x.UserIdCreator,
                        principalTable: "User",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PiTemplate_User_UserIdEditor",
                        column: x => x.UserIdEditor,
                        principalTable: "User",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PiTemplate_WarehouseLocation_WarehouseLocationId",
                        column: x => x.WarehouseLocationId,
                        principalTable: "WarehouseLocation",
                        principalColumn: "Id");
                    // A template can reference both a WarehouseLocation and a Warehouse through
                    // two separate nullable columns; nothing here requires the two to agree.
                    table.ForeignKey(
                        name: "FK_PiTemplate_Warehouse_WarehouseId",
                        column: x => x.WarehouseId,
                        principalTable: "Warehouse",
                        principalColumn: "Id");
                });

            // Holds document rows that point back to PiTemplate. It is created only after
            // PiTemplate so that its PiTemplateId foreign key has a table to reference.
            migrationBuilder.CreateTable(
                name: "PiTemplateDocuments",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    StatusRow = table.Column<byte>(type: "tinyint", nullable: false),
                    FileName = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Url = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    UserIdCreator = table.Column<int>(type: "int", nullable: false),
                    UserIdEditor = table.Column<int>(type: "int", nullable: true),
                    PiTemplateId = table.Column<int>(type: "int", nullable: true),
                    TypeDocument = table.Column<int>(type: "int", nullable: true),
                    DateCreate = table.Column<DateTimeOffset>(type: "datetimeoffset", nullable: true),
                    DateEdit = table.Column<DateTimeOffset>(type: "datetimeoffset", nullable: true)
                },
                constraints: table =>
                {
                    // UserIdCreator is the only non-null foreign key column in this table, so
                    // every document row must name an existing User as its creator. The template
                    // and editor links may be null.
                    table.PrimaryKey("PK_PiTemplateDocuments", x => x.Id);
                    // Without a cascade action, deleting a PiTemplate row that still has documents
                    // fails until those documents are removed or their PiTemplateId is cleared.
                    table.ForeignKey(
                        name: "FK_PiTemplateDocuments_PiTemplate_PiTemplateId",
                        column: x => x.PiTemplateId,
                        principalTable: "PiTemplate",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PiTemplateDocuments_User_UserIdCreator",
                        column: x => x.UserIdCreator,
                        principalTable: "User",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PiTemplateDocuments_User_UserIdEditor",
                        column: x => x.UserIdEditor,
                        principalTable: "User",
                        principalColumn: "Id");
                });

            // Every column given a foreign key in this migration gets an index:
            // PiProduct.PiTemplateId here, the five PiTemplate link columns and the three
            // PiTemplateDocuments link columns below, and PiProduct.WarehouseLocationId through
            // the renamed index. Joins and the delete-time constraint checks can then seek on
            // these columns instead of scanning.
            migrationBuilder.CreateIndex(
                name: "IX_PiProduct_PiTemplateId",
                table: "PiProduct",
                column: "PiTemplateId");

            migrationBuilder.CreateIndex(
                name: "IX_PiTemplate_ContractingPartyId",
                table: "PiTemplate",
                column: "ContractingPartyId");

            migrationBuilder.CreateIndex(
                name: "IX_PiTemplate_UserIdCreator",
                table: "PiTemplate",
                column: "UserIdCreator");

            migrationBuilder.CreateIndex(
                name: "IX_PiTemplate_UserIdEditor",
                table: "PiTemplate",
                column: "UserIdEditor");

            migrationBuilder.CreateIndex(
                name: "IX_PiTemplate_WarehouseId",
                table: "PiTemplate",
                column: "WarehouseId");

            migrationBuilder.CreateIndex(
                name: "IX_PiTemplate_WarehouseLocationId",
                table: "PiTemplate",
                column: "WarehouseLocationId");

            migrationBuilder.CreateIndex(
                name: "IX_PiTemplateDocuments_PiTemplateId",
                table: "PiTemplateDocuments",
                column: "PiTemplateId");

            migrationBuilder.CreateIndex(
                name: "IX_PiTemplateDocuments_UserIdCreator",
                table: "PiTemplateDocuments",
                column: "UserIdCreator");

            migrationBuilder.CreateIndex(
                name: "IX_PiTemplateDocuments_UserIdEditor",
                table: "PiTemplateDocuments",
                column: "UserIdEditor");

            // This comes after PiTemplate is created and after CustomerWarehouseCode was renamed
            // to PiTemplateId. Adding it validates every existing non-null PiTemplateId against
            // PiTemplate.Id, so it only succeeds where those values match template rows.
            migrationBuilder.AddForeignKey(
                name: "FK_PiProduct_PiTemplate_PiTemplateId",
                table: "PiProduct",
                column: "PiTemplateId",
                principalTable: "PiTemplate",
                principalColumn: "Id");

            // Replaces the Warehouse constraint dropped at the start of Up. The renamed column now
            // references WarehouseLocation.Id, and its existing values are checked against that
            // table when the constraint is added.
            migrationBuilder.AddForeignKey(
                name: "FK_PiProduct_WarehouseLocation_WarehouseLocationId",
                table: "PiProduct",
                column: "WarehouseLocationId",
                principalTable: "WarehouseLocation",
                principalColumn: "Id");
        }
    }
}
