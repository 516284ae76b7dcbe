/*
 * Moves the per-item fields off WarehouseIn into a new WarehouseInItem table and replaces
 * WarehouseInDetails with WarehouseInItemDetails, whose rows can point at both a WarehouseIn and a
 * WarehouseInItem. Up runs in dependency order: foreign keys first, then the old details table,
 * then indexes, then columns on WarehouseIn. After that it creates WarehouseInItem before
 * WarehouseInItemDetails, because the latter references it, and it adds indexes only once both
 * tables exist.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240906155310_V2024_09_06_1918")]
    public partial class V2024_09_06_1918 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The four foreign keys go first because SQL Server refuses to drop an index or column
            // that a constraint still depends on.
            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseIn_PiOrder_PiOrderId",
                table: "WarehouseIn");

            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseIn_PiProduction_PiProductionId",
                table: "WarehouseIn");

            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseIn_WarehouseLocation_WarehouseLocationId",
                table: "WarehouseIn");

            migrationBuilder.DropForeignKey(
                name: "FK_WarehouseIn_Warehouse_WarehouseId",
                table: "WarehouseIn");

            // Dropping the table removes its rows as well; nothing in this method copies them into
            // WarehouseInItemDetails.
            migrationBuilder.DropTable(
                name: "WarehouseInDetails");

            // Each index is dropped before its column below, since SQL Server will not drop a
            // column that an index still uses.
            migrationBuilder.DropIndex(
                name: "IX_WarehouseIn_PiOrderId",
                table: "WarehouseIn");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseIn_PiProductionId",
                table: "WarehouseIn");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseIn_WarehouseId",
                table: "WarehouseIn");

            migrationBuilder.DropIndex(
                name: "IX_WarehouseIn_WarehouseLocationId",
                table: "WarehouseIn");

            // Every column dropped from here on reappears with the same name and type on
            // WarehouseInItem, so the fields now belong to an item rather than to the WarehouseIn
            // row.
            migrationBuilder.DropColumn(
                name: "DescriptionAppearance",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "Inspection",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "IsAccountingConfirmed",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "IsCustomerConfirmed",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "IsManagementConfirmed",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "IsProductionConfirmed",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "IsQualityConfirmed",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "IsWarehouseConfirmed",
                table: "WarehouseIn");

            // This drop only succeeds after both FK_WarehouseIn_PiOrder_PiOrderId and
            // IX_WarehouseIn_PiOrderId are gone.
            migrationBuilder.DropColumn(
                name: "PiOrderId",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "PiProductionId",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "QualityStatus",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "Status",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "Value",
                table: "WarehouseIn");

            // WarehouseId and WarehouseLocationId come last, after their keys and indexes have
            // been released.
            migrationBuilder.DropColumn(
                name: "WarehouseId",
                table: "WarehouseIn");

            migrationBuilder.DropColumn(
                name: "WarehouseLocationId",
                table: "WarehouseIn");

            // Id is an identity with seed 1 and step 1, so the first inserted row gets 1, the next
            // 2, and so on. The four reference columns are nullable, which lets an item exist
            // without a warehouse, location, order or production.
            migrationBuilder.CreateTable(
                name: "WarehouseInItem",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Name = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    QualityStatus = table.Column<byte>(type: "tinyint", nullable: false),
                    Status = table.Column<byte>(type: "tinyint", nullable: false),
                    Inspection = table.Column<byte>(type: "tinyint", nullable: false),
                    IsCustomerConfirmed = table.Column<bool>(type: "bit", nullable: false),
                    IsWarehouseConfirmed = table.Column<bool>(type: "bit", nullable: false),
                    IsManagementConfirmed = table.Column<bool>(type: "bit", nullable: false),
                    IsProductionConfirmed = table.Column<bool>(type: "bit", nullable: false),
                    IsQualityConfirmed = table.Column<bool>(type: "bit", nullable: false),
                    IsAccountingConfirmed = table.Column<bool>(type: "bit", nullable: false),
                    DescriptionAppearance = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Value = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    WarehouseId = table.Column<int>(type: "int", nullable: true),
                    WarehouseLocationId = table.Column<int>(type: "int", nullable: true),
                    PiOrderId = table.Column<int>(type: "int", nullable: true),
                    PiProductionId = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // Id alone is the key, so two items may share every other value, including
                    // Name.
                    table.PrimaryKey("PK_WarehouseInItem", x => x.Id);
                    // No onDelete is given, so the migration builder uses NoAction. Deleting a
                    // PiOrder row that an item still references fails instead of cascading or
                    // setting the column to null.
                    table.ForeignKey(
                        name: "FK_WarehouseInItem_PiOrder_PiOrderId",
                        column: x => x.PiOrderId,
                        principalTable: "PiOrder",
                        principalColumn: "Id");
                    // Same NoAction rule: a PiProduction row cannot be deleted while any item
                    // points to it.
                    table.ForeignKey(
                        name: "FK_WarehouseInItem_PiProduction_PiProductionId",
                        column: x => x.PiProductionId,
                        principalTable: "PiProduction",
                        principalColumn: "Id");
                    // Same NoAction rule for WarehouseLocation rows that items still reference.
                    table.ForeignKey(
                        name: "FK_WarehouseInItem_WarehouseLocation_WarehouseLocationId",
                        column: x => x.WarehouseLocationId,
                        principalTable: "WarehouseLocation",
                        principalColumn: "Id");
                    // Same NoAction rule for Warehouse rows that items still reference.
                    table.ForeignKey(
                        name: "FK_WarehouseInItem_Warehouse_WarehouseId",
                        column: x => x.WarehouseId,
                        principalTable: "Warehouse",
                        principalColumn: "Id");
                });

            // Created after WarehouseInItem, because its foreign key needs that table to exist.
            // Amount is a 4-byte real, so large or fractional quantities are stored only to about
            // seven significant digits.
            migrationBuilder.CreateTable(
                name: "WarehouseInItemDetails",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Amount = table.Column<float>(type: "real", nullable: false),
                    Description = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Remark = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    QualityStatus = table.Column<byte>(type: "tinyint", nullable: false),
                    WarehouseInId = table.Column<int>(type: "int", nullable: true),
                    WarehouseInItemId = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // Id alone is the key, so one item or one WarehouseIn may own any number of
                    // detail rows.
                    table.PrimaryKey("PK_WarehouseInItemDetails", x => x.Id);
                    // Nullable and NoAction: a detail row may have no item, and an item cannot be
                    // deleted while detail rows still reference it.
                    table.ForeignKey(
                        name: "FK_WarehouseInItemDetails_WarehouseInItem_WarehouseInItemId",
                        column: x => x.WarehouseInItemId,
                        principalTable: "WarehouseInItem",
                        principalColumn: "Id");
                    // A detail row can also point straight at WarehouseIn. Nothing here requires
                    // that this WarehouseIn matches the one its item belongs to.
                    table.ForeignKey(
                        name: "FK_WarehouseInItemDetails_WarehouseIn_WarehouseInId",
                        column: x => x.WarehouseInId,
                        principalTable: "WarehouseIn",
                        principalColumn: "Id");
                });

            // SQL Server does not index foreign key columns on its own, so each reference column
            // gets an explicit index to keep joins and constraint checks from scanning the whole
            // table.
            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInItem_PiOrderId",
                table: "WarehouseInItem",
                column: "PiOrderId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInItem_PiProductionId",
                table: "WarehouseInItem",
                column: "PiProductionId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInItem_WarehouseId",
                table: "WarehouseInItem",
                column: "WarehouseId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInItem_WarehouseLocationId",
                table: "WarehouseInItem",
                column: "WarehouseLocationId");

            // These two indexes serve lookups of detail rows by WarehouseIn and by item, and the
            // checks run when either principal row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInItemDetails_WarehouseInId",
                table: "WarehouseInItemDetails",
                column: "WarehouseInId");

            migrationBuilder.CreateIndex(
                name: "IX_WarehouseInItemDetails_WarehouseInItemId",
                table: "WarehouseInItemDetails",
                column: "WarehouseInItemId");
        }
    }
}
