/*
 * Changes the Shop table schema through Entity Framework Core: Up renames one column and adds four
 * non-nullable numeric columns, and Down undoes both steps. Down drops the added columns first and
 * restores the old column name last.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

[Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
[Migration("20230107075357_V2023_01_07_1123")]
public partial class V2023_01_07_1123 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Renaming rather than dropping and re-adding keeps the stored values in place under the
        // new column name.
        migrationBuilder.RenameColumn(
            name: "FinancialBalanceNotDiscount",
            table: "Shop",
            newName: "ShopAmountTotalNotDiscount");

        // Existing rows receive 0 for each new column, because no values are computed from
        // existing data here.
        migrationBuilder.AddColumn<long>(
            name: "ProductAmountTotal",
            table: "Shop",
            type: "bigint",
            nullable: false,
            defaultValue: 0L);

        migrationBuilder.AddColumn<long>(
            name: "ProductAmountTotalNotDiscount",
            table: "Shop",
            type: "bigint",
            nullable: false,
            defaultValue: 0L);

        // The count uses int, while the amount columns use bigint.
        migrationBuilder.AddColumn<int>(
            name: "ProductCount",
            table: "Shop",
            type: "int",
            nullable: false,
            defaultValue: 0);

        migrationBuilder.AddColumn<long>(
            name: "ShopAmountTotal",
            table: "Shop",
            type: "bigint",
            nullable: false,
            defaultValue: 0L);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Rolling back deletes all values held in these four columns.
        migrationBuilder.DropColumn(
            name: "ProductAmountTotal",
            table: "Shop");

        migrationBuilder.DropColumn(
            name: "ProductAmountTotalNotDiscount",
            table: "Shop");

        migrationBuilder.DropColumn(
            name: "ProductCount",
            table: "Shop");

        migrationBuilder.DropColumn(
            name: "ShopAmountTotal",
            table: "Shop");

        // This restores the column's previous name with its data intact.
        migrationBuilder.RenameColumn(
            name: "ShopAmountTotalNotDiscount",
            table: "Shop",
            newName: "FinancialBalanceNotDiscount");
    }
}
