/*
 * Applies an Entity Framework Core schema migration that moves discount data out of the
 * ShopProduct and Shop tables. It drops seven discount columns, renames two Shop columns, adds
 * three non-null columns to ShopProductDiscount, and creates the ShopFactorDiscount and
 * ShopSendDiscount tables. Each new table is keyed one-to-one to a Shop row. The steps run in the
 * order written, and dropped values are not copied anywhere, so the replacement columns start from
 * their default values.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20221228094857_V2022_12_28_1318")]
    public partial class V2022_12_28_1318: Migration
    {
        /// <summary>
        /// Runs when the database is migrated forward to this version; each builder call is turned
        /// into a schema operation in sequence.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The three ShopProduct columns dropped here reappear by the same names on
            // ShopProductDiscount further down, but their existing values are discarded rather
            // than moved.
            migrationBuilder.DropColumn(
                name: "PercentDiscountTotal",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "PriceDiscountAll",
                table: "ShopProduct");

            migrationBuilder.DropColumn(
                name: "PriceDiscountTotal",
                table: "ShopProduct");

            // Removes four discount fields from Shop; their content now belongs in the
            // ShopFactorDiscount and ShopSendDiscount tables created below.
            migrationBuilder.DropColumn(
                name: "ShopDiscountCode",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopPercentDiscount",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopSendDiscountCode",
                table: "Shop");

            migrationBuilder.DropColumn(
                name: "ShopSendPercentDiscount",
                table: "Shop");

            // A rename keeps the column's stored values under the new name, unlike the drops
            // above, so existing shop data survives in these two columns.
            migrationBuilder.RenameColumn(
                name: "ShopSendPriceDiscount",
                table: "Shop",
                newName: "ShopSendCostNotDiscount");

            migrationBuilder.RenameColumn(
                name: "ShopPriceDiscount",
                table: "Shop",
                newName: "FinancialBalanceNotDiscount");

            // The non-null column needs a default so existing ShopProductDiscount rows can be
            // filled; every current row gets 0.0 here and 0 in the next two columns.
            migrationBuilder.AddColumn<double>(
                name: "PercentDiscountTotal",
                table: "ShopProductDiscount",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<long>(
                name: "PriceDiscountAll",
                table: "ShopProductDiscount",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PriceDiscountTotal",
                table: "ShopProductDiscount",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            // ShopFactorDiscount has no separate identity column; its key doubles as the shop
            // reference, so each shop can have at most one row.
            migrationBuilder.CreateTable(
                name: "ShopFactorDiscount",
                columns: table => new
                {
                    ShopFactorDiscountId = table.Column<int>(type: "int", nullable: false),
                    CostDisCountPercent = table.Column<bool>(type: "bit", nullable: false),
                    Code = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    CodeDisCountUsePercent = table.Column<double>(type: "float", nullable: false),
                    PriceDiscountAll = table.Column<long>(type: "bigint", nullable: false),
                    PriceDiscountTotal = table.Column<long>(type: "bigint", nullable: false),
                    CostDisCountPrice = table.Column<long>(type: "bigint", nullable: false),
                    PriceSendUseDiscountCode = table.Column<int>(type: "int", nullable: false),
                    PriceSendDiscountType = table.Column<int>(type: "int", nullable: false),
                    SendDisCountCode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    SendDisCountPercentCode = table.Column<double>(type: "float", nullable: false),
                    PriceDiscountSendAll = table.Column<long>(type: "bigint", nullable: false),
                    PriceDiscountSendTotal = table.Column<long>(type: "bigint", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key forbids a second row for the same shop id.
                    table.PrimaryKey("PK_ShopFactorDiscount", x => x.ShopFactorDiscountId);
                    // The key must match an existing Shop.Id, and deleting that shop deletes this
                    // row too. For example, a row with id 5 can exist only while shop 5 exists.
                    table.ForeignKey(
                        name: "FK_ShopFactorDiscount_Shop_ShopFactorDiscountId",
                        column: x => x.ShopFactorDiscountId,
                        principalTable: "Shop",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });

            // ShopSendDiscount repeats the same thirteen columns as ShopFactorDiscount and is tied
            // to Shop the same way. The two tables are separate, so a shop can have one row in
            // each.
            migrationBuilder.CreateTable(
                name: "ShopSendDiscount",
                columns: table => new
                {
                    ShopSendDiscountId = table.Column<int>(type: "int", nullable: false),
                    CostDisCountPercent = table.Column<bool>(type: "bit", nullable: false),
                    Code = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    CodeDisCountUsePercent = table.Column<double>(type: "float", nullable: false),
                    PriceDiscountAll = table.Column<long>(type: "bigint", nullable: false),
                    PriceDiscountTotal = table.Column<long>(type: "bigint", nullable: false),
                    CostDisCountPrice = table.Column<long>(type: "bigint", nullable: false),
                    PriceSendUseDiscountCode = table.Column<int>(type: "int", nullable: false),
                    PriceSendDiscountType = table.Column<int>(type: "int", nullable: false),
                    SendDisCountCode = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    SendDisCountPercentCode = table.Column<double>(type: "float", nullable: false),
                    PriceDiscountSendAll = table.Column<long>(type: "bigint", nullable: false),
                    PriceDiscountSendTotal = table.Column<long>(type: "bigint", nullable: false)
                },
                constraints: table =>
                {
                    // As above, this key allows at most one row per shop.
                    table.PrimaryKey("PK_ShopSendDiscount", x => x.ShopSendDiscountId);
                    // Cascade delete removes this row together with its Shop, so it can never
                    // outlive the shop it belongs to.
                    table.ForeignKey(
                        name: "FK_ShopSendDiscount_Shop_ShopSendDiscountId",
                        column: x => x.ShopSendDiscountId,
                        principalTable: "Shop",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Cascade);
                });
        }
    }
}
