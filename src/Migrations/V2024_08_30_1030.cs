/*
 * Reverts a schema change on SQL Server through Entity Framework Core migrations. Down drops
 * fifteen tables and three columns, then recreates the PiProductPictures table with its keys and
 * indexes. Every data-holding step is destructive: rows in the dropped tables and values in the
 * dropped columns are lost and are not restored by the recreated table, which starts empty.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2024_08_30_1030 : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // SQL Server refuses to drop a table that another table's foreign key still
            // references, so tables that hold such keys need to be dropped before the tables they
            // point to. Keep that in mind when reordering or adding drops.
            migrationBuilder.DropTable(
                name: "Driver");

            migrationBuilder.DropTable(
                name: "PenaltyEncouragement");

            migrationBuilder.DropTable(
                name: "PenaltyEncouragementSettings");

            migrationBuilder.DropTable(
                name: "Personnel");

            migrationBuilder.DropTable(
                name: "PiProductDocuments");

            migrationBuilder.DropTable(
                name: "PiProductionWarehouseRelated");

            migrationBuilder.DropTable(
                name: "PiTemplateSetting");

            migrationBuilder.DropTable(
                name: "WarehouseInDetails");

            migrationBuilder.DropTable(
                name: "WarehouseOutDetails");

            migrationBuilder.DropTable(
                name: "WarehouseValues");

            migrationBuilder.DropTable(
                name: "PiProductionShift");

            migrationBuilder.DropTable(
                name: "WarehouseIn");

            migrationBuilder.DropTable(
                name: "WarehouseOut");

            migrationBuilder.DropTable(
                name: "PiProduction");

            migrationBuilder.DropTable(
                name: "PiOrder");

            // Removing a column discards its stored values for every row in the table.
            migrationBuilder.DropColumn(
                name: "Capacity",
                table: "WarehouseLocation");

            migrationBuilder.DropColumn(
                name: "Injection",
                table: "Administrator");

            migrationBuilder.DropColumn(
                name: "Warehouse",
                table: "Administrator");

            // The recreated table is empty, so its non-nullable columns such as PiProductId and
            // Visibility need no default for existing rows.
            migrationBuilder.CreateTable(
                name: "PiProductPictures",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    UserIdCreator = table.Column<int>(type: "int", nullable: true),
                    UserIdEditor = table.Column<int>(type: "int", nullable: true),
                    SortOrder = table.Column<int>(type: "int", nullable: true),
                    DateCreate = table.Column<DateTimeOffset>(type: "datetimeoffset", nullable: true),
                    DateEdit = table.Column<DateTimeOffset>(type: "datetimeoffset", nullable: true),
                    Image = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PiProductId = table.Column<int>(type: "int", nullable: false),
                    Title = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Visibility = table.Column<byte>(type: "tinyint", nullable: false),
                    VisibilityValue = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The Identity annotation "1, 1" makes SQL Server number Id starting at 1 and
                    // rising by 1. For example, the first three inserted rows get 1, 2 and 3.
                    table.PrimaryKey("PK_PiProductPictures", x => x.Id);
                    // No onDelete is given, so EF Core uses NoAction. Deleting a PiProduct row
                    // that still has pictures then fails instead of cascading. PiProductId is
                    // non-nullable, so every picture must reference an existing product.
                    table.ForeignKey(
                        name: "FK_PiProductPictures_PiProduct_PiProductId",
                        column: x => x.PiProductId,
                        principalTable: "PiProduct",
                        principalColumn: "Id");
                    // UserIdCreator is nullable, so a picture may have no creator. A non-null
                    // value must match an existing User Id.
                    table.ForeignKey(
                        name: "FK_PiProductPictures_User_UserIdCreator",
                        column: x => x.UserIdCreator,
                        principalTable: "User",
                        principalColumn: "Id");
                    table.ForeignKey(
                        name: "FK_PiProductPictures_User_UserIdEditor",
                        column: x => x.UserIdEditor,
                        principalTable: "User",
                        principalColumn: "Id");
                });

            // SQL Server does not index foreign key columns by itself. This index and the two
            // below support lookups and the constraint checks on each referencing column.
            migrationBuilder.CreateIndex(
                name: "IX_PiProductPictures_PiProductId",
                table: "PiProductPictures",
                column: "PiProductId");

            migrationBuilder.CreateIndex(
                name: "IX_PiProductPictures_UserIdCreator",
                table: "PiProductPictures",
                column: "UserIdCreator");

            migrationBuilder.CreateIndex(
                name: "IX_PiProductPictures_UserIdEditor",
                table: "PiProductPictures",
                column: "UserIdEditor");
        }
    }
}
