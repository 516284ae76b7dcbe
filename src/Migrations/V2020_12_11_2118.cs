/*
 * An Entity Framework Core migration that extends the ShopSend table with eight required long
 * columns and adds two child tables, ShopSendCost and ShopSendCostPackaging. Both child tables
 * have the same shape: a From/To pair, a CostShipping amount and an optional link back to a
 * ShopSend row. Up adds the columns first, then creates the tables, then indexes each table's link
 * column. Down undoes this by dropping the two tables and then the eight columns.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201211174903_V2020_12_11_2118")]
    public partial class V2020_12_11_2118 : Migration
    {
        /// <summary>
        /// The indexes are created last because each one names a table that must already exist when
        /// it runs.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every new column is non-nullable, so the default of 0L is what fills rows already in
            // ShopSend; without it the column could not be added to a populated table. The same
            // holds for the seven columns below.
            migrationBuilder.AddColumn<long>(
                name: "CostPerProduct",
                table: "ShopSend",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "CostPerProductMoreThan",
                table: "ShopSend",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PackagingCostUnder1Kg",
                table: "ShopSend",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PackagingCostUnder2Kg",
                table: "ShopSend",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PackagingCostUnder3Kg",
                table: "ShopSend",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PackagingCostUpKkg",
                table: "ShopSend",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PercentInvoiceAmount",
                table: "ShopSend",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "PercentInvoiceAmountMoreThan",
                table: "ShopSend",
                nullable: false,
                defaultValue: 0L);

            // ShopSendId is nullable, so a ShopSendCost row can exist without belonging to any
            // ShopSend. The SQL Server identity annotation "1, 1" means seed 1 and step 1, so the
            // first inserted row gets Id 1, the next Id 2, and so on.
            migrationBuilder.CreateTable(
                name: "ShopSendCost",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    From = table.Column<long>(nullable: false),
                    To = table.Column<long>(nullable: false),
                    CostShipping = table.Column<long>(nullable: false),
                    ShopSendId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ShopSendCost", x => x.Id);
                    // With Restrict, the database refuses to delete a ShopSend row while any
                    // ShopSendCost row still points at it. Those child rows must be deleted or
                    // unlinked first.
                    table.ForeignKey(
                        name: "FK_ShopSendCost_ShopSend_ShopSendId",
                        column: x => x.ShopSendId,
                        principalTable: "ShopSend",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Same columns, key and delete rule as ShopSendCost, but kept in a separate table with
            // its own constraint names.
            migrationBuilder.CreateTable(
                name: "ShopSendCostPackaging",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    From = table.Column<long>(nullable: false),
                    To = table.Column<long>(nullable: false),
                    CostShipping = table.Column<long>(nullable: false),
                    ShopSendId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ShopSendCostPackaging", x => x.Id);
                    table.ForeignKey(
                        name: "FK_ShopSendCostPackaging_ShopSend_ShopSendId",
                        column: x => x.ShopSendId,
                        principalTable: "ShopSend",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // Indexing the foreign key column speeds up finding all child rows of one ShopSend and
            // checking the Restrict rule on delete.
            migrationBuilder.CreateIndex(
                name: "IX_ShopSendCost_ShopSendId",
                table: "ShopSendCost",
                column: "ShopSendId");

            migrationBuilder.CreateIndex(
                name: "IX_ShopSendCostPackaging_ShopSendId",
                table: "ShopSendCostPackaging",
                column: "ShopSendId");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table also removes its primary key, foreign key and index, so Down needs
            // no separate calls for them.
            migrationBuilder.DropTable(
                name: "ShopSendCost");

            migrationBuilder.DropTable(
                name: "ShopSendCostPackaging");

            // Dropping these columns discards their stored values. Running Up again re-adds them
            // with every existing row set to 0.
            migrationBuilder.DropColumn(
                name: "CostPerProduct",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "CostPerProductMoreThan",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PackagingCostUnder1Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PackagingCostUnder2Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PackagingCostUnder3Kg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PackagingCostUpKkg",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PercentInvoiceAmount",
                table: "ShopSend");

            migrationBuilder.DropColumn(
                name: "PercentInvoiceAmountMoreThan",
                table: "ShopSend");
        }
    }
}
