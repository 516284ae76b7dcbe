/*
 * Reshapes the database schema for the DbContextSite context when Entity Framework Core applies or
 * reverts this migration, which is recorded in the migrations history under the identifier in the
 * Migration attribute. Up removes nine columns from the WarehouseOut table and adds two columns to
 * WarehouseOutItemDetails. Down runs the mirror image: it drops the two new columns, then
 * re-creates the nine removed ones with the same store types and nullability they are given here.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250216202912_V2025_02_16_2354")]
    public partial class V2025_02_16_2354 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards every value stored in it, so running Up loses this data
            // for all existing WarehouseOut rows, and Down cannot bring it back.
            migrationBuilder.DropColumn(
                name: "DescriptionAppearance",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "Inspection",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "IsAccountingConfirmed",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "IsCustomerConfirmed",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "IsManagementConfirmed",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "IsProductionConfirmed",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "IsQualityConfirmed",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "IsWarehouseConfirmed",
                table: "WarehouseOut");

            migrationBuilder.DropColumn(
                name: "Status",
                table: "WarehouseOut");

            // Declared nullable with no default, so every existing detail row gets NULL in this
            // column when it is added.
            migrationBuilder.AddColumn<string>(
                name: "InterceptionCode",
                table: "WarehouseOutItemDetails",
                type: "nvarchar(max)",
                nullable: true);

            // A non-nullable column added to a table that may already hold rows needs a value for
            // those rows; defaultValue 0f fills them, so every existing detail row reads 0 after
            // Up.
            migrationBuilder.AddColumn<float>(
                name: "ValueAll",
                table: "WarehouseOutItemDetails",
                type: "real",
                nullable: false,
                defaultValue: 0f);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down removes the columns Up added before re-creating the dropped ones, and any
            // InterceptionCode and ValueAll data is lost with them.
            migrationBuilder.DropColumn(
                name: "InterceptionCode",
                table: "WarehouseOutItemDetails");

            migrationBuilder.DropColumn(
                name: "ValueAll",
                table: "WarehouseOutItemDetails");

            // Re-adding only restores the schema: this text column comes back as NULL on every
            // row, not with its earlier contents.
            migrationBuilder.AddColumn<string>(
                name: "DescriptionAppearance",
                table: "WarehouseOut",
                type: "nvarchar(max)",
                nullable: true);

            // Stored as tinyint (a C# byte, range 0 to 255) and not nullable, so existing rows
            // need the explicit default of 0.
            migrationBuilder.AddColumn<byte>(
                name: "Inspection",
                table: "WarehouseOut",
                type: "tinyint",
                nullable: false,
                defaultValue: (byte)0);

            // Each confirmation flag returns as a non-nullable bit column, so every existing row
            // reads false until the application sets it again.
            migrationBuilder.AddColumn<bool>(
                name: "IsAccountingConfirmed",
                table: "WarehouseOut",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsCustomerConfirmed",
                table: "WarehouseOut",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsManagementConfirmed",
                table: "WarehouseOut",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsProductionConfirmed",
                table: "WarehouseOut",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsQualityConfirmed",
                table: "WarehouseOut",
                type: "bit",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "IsWarehouseConfirmed",
                table: "WarehouseOut",
                type: "bit",
                nullable: false,
                defaultValue: false);

            // Like Inspection, Status returns as a non-nullable tinyint, and every row that
            // existed during the rollback reads 0.
            migrationBuilder.AddColumn<byte>(
                name: "Status",
                table: "WarehouseOut",
                type: "tinyint",
                nullable: false,
                defaultValue: (byte)0);
        }
    }
}
