/*
 * Moves the four discount columns off ShopProduct into a new ShopProductDiscount table that shares
 * ShopProduct's key, and adds more discount fields there. Down drops that table and puts the four
 * columns back on ShopProduct.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20221217064202_V2022_12_17_1011")]
    public partial class V2022_12_17_1011 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Up drops these four columns before it creates the new table, and it copies none of
            // their values into ShopProductDiscount.
            migrationBuilder.DropColumn(
                name: "DiscountCode",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "PercentDiscount",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "PriceDiscount",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "Wonderful",
                table: "ShopProduct");

            // This table has no identity column of its own. Each row's ShopProductDiscountId is
            // the Id of an existing ShopProduct row.
            migrationBuilder.CreateTable(
                name: "ShopProductDiscount",
                columns: table => new
                {
                    ShopProductDiscountId = table.Column<int>(type: "int", nullable: false),
                    Wonderful = table.Column<bool>(type: "bit", nullable: false),
                    DiscountCode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    PercentDiscount = table.Column<double>(type: "float", nullable: false),
                    PriceDiscount = table.Column<long>(type: "bigint", nullable: false),
                    K = table.Column<long>(type: "bigint", nullable: false),
                    N = table.Column<long>(type: "bigint", nullable: false),
                    QuantityDiscount = table.Column<int>(type: "int", nullable: false),
                    MaximumQuantity = table.Column<int>(type: "int", nullable: false),
                    EndTime = table.Column<string>(type: "nvarchar(max)", nullable: true)
                },
                constraints: table =>
                {
                    // The primary key is also the foreign key, so a product can have at most one
                    // discount row.
                    table.PrimaryKey("PK_ShopProductDiscount", x => x.ShopProductDiscountId);
                    // With cascade delete, deleting a ShopProduct row also deletes its discount
                    // row. Inserting a discount whose Id matches no product fails.
                    table.ForeignKey(
                        name: "FK_ShopProductDiscount_ShopProduct_ShopProductDiscountId",
                        column: x => x.ShopProductDiscountId,
                        principalTable: "ShopProduct",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops the table first, and the discount data stored in it is lost.
            migrationBuilder.DropTable(
                name: "ShopProductDiscount");

            // This column is nullable, so existing rows get null and need no default value.
            migrationBuilder.AddColumn<string>(
                name: "DiscountCode",
                table: "ShopProduct",
                type: "nvarchar(max)",
                nullable: true);

            // Non-nullable columns added to rows that already exist need a default value, so each
            // such row starts with 0.
            migrationBuilder.AddColumn<double>(
                name: "PercentDiscount",
                table: "ShopProduct",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<long>(
                name: "PriceDiscount",
                table: "ShopProduct",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            // Existing products come back with Wonderful set to false.
            migrationBuilder.AddColumn<bool>(
                name: "Wonderful",
                table: "ShopProduct",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
