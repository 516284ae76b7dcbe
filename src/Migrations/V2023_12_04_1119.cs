/*
 * Adds a required 64-bit MaxPrice column to four discount tables when applied, and drops those
 * columns on rollback; the Migration attribute's identifier orders it among DbContextSite's
 * migrations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20231204075141_V2023_12_04_1119")]
    public partial class V2023_12_04_1119 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so rows that already exist need a value; each gets 0
            // here, and the same holds for the three tables below.
            migrationBuilder.AddColumn<long>(
                name: "MaxPrice",
                table: "ShopSendDiscount",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "MaxPrice",
                table: "ShopProductDiscount",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            migrationBuilder.AddColumn<long>(
                name: "MaxPrice",
                table: "ShopFactorDiscount",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);

            // Discount gets the identical bigint definition, so the column type matches across all
            // four tables.
            migrationBuilder.AddColumn<long>(
                name: "MaxPrice",
                table: "Discount",
                type: "bigint",
                nullable: false,
                defaultValue: 0L);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback drops the columns in Up's table order; any stored MaxPrice values are lost,
            // and re-applying Up restores only 0.
            migrationBuilder.DropColumn(
                name: "MaxPrice",
                table: "ShopSendDiscount");

            migrationBuilder.DropColumn(
                name: "MaxPrice",
                table: "ShopProductDiscount");

            migrationBuilder.DropColumn(
                name: "MaxPrice",
                table: "ShopFactorDiscount");

            migrationBuilder.DropColumn(
                name: "MaxPrice",
                table: "Discount");
        }
    }
}
