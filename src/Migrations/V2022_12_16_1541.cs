/*
 * Changes the database schema in both directions: Up renames four Discount columns to shorter
 * Min/Max names and adds a required bigint PriceNotDiscount column to ShopProduct, and Down undoes
 * both. The Migration attribute's id sets where this step falls in the ordered migration history.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20221216121441_V2022_12_16_1541")]
    public partial class V2022_12_16_1541 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming keeps the values already stored in each Discount column, which dropping and
            // re-adding a column would lose.
            migrationBuilder.RenameColumn(
                name: "NumberMoreThan",
                table: "Discount",
                newName: "MinNumber");

            migrationBuilder.RenameColumn(
                name: "MaximumNumberDiscount",
                table: "Discount",
                newName: "MaxNumber");

            migrationBuilder.RenameColumn(
                name: "MaximumAmountDiscount",
                table: "Discount",
                newName: "MaxAmount");

            migrationBuilder.RenameColumn(
                name: "AmountMoreThan",
                table: "Discount",
                newName: "MinAmount");

            // Existing ShopProduct rows get 0 here, because a non-nullable column added to a table
            // that has rows needs a value for each of them.
            migrationBuilder.AddColumn<long>(
                name: "PriceNotDiscount",
                table: "ShopProduct",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every stored PriceNotDiscount; running Up again brings
            // the column back with 0 in every existing row.
            migrationBuilder.DropColumn(
                name: "PriceNotDiscount",
                table: "ShopProduct");

            // Each rename maps a new name back to its old one, and since none of the eight names
            // clash, these four can run in any order.
            migrationBuilder.RenameColumn(
                name: "MinNumber",
                table: "Discount",
                newName: "NumberMoreThan");

            migrationBuilder.RenameColumn(
                name: "MinAmount",
                table: "Discount",
                newName: "AmountMoreThan");

            migrationBuilder.RenameColumn(
                name: "MaxNumber",
                table: "Discount",
                newName: "MaximumNumberDiscount");

            migrationBuilder.RenameColumn(
                name: "MaxAmount",
                table: "Discount",
                newName: "MaximumAmountDiscount");
        }
    }
}
