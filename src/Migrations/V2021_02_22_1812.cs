/*
 * Reshapes the Discount table with Entity Framework Core: Up replaces four Shop-prefixed columns
 * with MaximumAmountDiscount, MaximumNumberDiscount and Type, and Down reverses that swap. No
 * values are copied between the old and new columns, so each direction discards the dropped data
 * and sets the added non-nullable columns to zero in every existing row.
 */
using System;

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

using DataLayer;


#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210222144217_V2021_02_22_1812")]
    public partial class V2021_02_22_1812 : Migration
    {
        /// <summary>
        /// Runs when the migration is applied: it first drops the four old columns, then adds the
        /// three new ones, all on the Discount table.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "ShopAmountMoreThan",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "ShopNumberMoreThan",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "ShopPercentDiscount",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "ShopPriceDiscount",
                table: "Discount");

            // Because the column is non-nullable, each existing row needs a value and receives 0.
            migrationBuilder.AddColumn<long>(
                name: "MaximumAmountDiscount",
                table: "Discount",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<int>(
                name: "MaximumNumberDiscount",
                table: "Discount",
                nullable: false,
                defaultValue: 0);

            // Every existing row gets Type 0, whatever that value means to the model.
            migrationBuilder.AddColumn<int>(
                name: "Type",
                table: "Discount",
                nullable: false,
                defaultValue: 0);
        }

        /// <summary>
        /// Runs when the migration is rolled back; it brings back the four old columns but not
        /// their contents.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "MaximumAmountDiscount",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "MaximumNumberDiscount",
                table: "Discount");

            migrationBuilder.DropColumn(
                name: "Type",
                table: "Discount");

            // Here the store types are given explicitly as bigint, int and float, while Up leaves
            // each type to the provider's mapping for the CLR type.
            migrationBuilder.AddColumn<long>(
                name: "ShopAmountMoreThan",
                table: "Discount",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<int>(
                name: "ShopNumberMoreThan",
                table: "Discount",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The restored percent column is a double, so after rollback every row holds 0.0.
            migrationBuilder.AddColumn<double>(
                name: "ShopPercentDiscount",
                table: "Discount",
                type: "float",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<long>(
                name: "ShopPriceDiscount",
                table: "Discount",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);
        }
    }
}
