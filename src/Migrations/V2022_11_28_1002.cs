/*
 * Adds two non-nullable numeric columns to the ShopProduct table and drops them on rollback. The
 * attributes bind this migration to DbContextSite under the identifier EF Core uses to order and
 * record applied migrations.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20221128063341_V2022_11_28_1002")]
public partial class V2022_11_28_1002 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Existing rows receive 0, which lets a NOT NULL column be added to a table that already
        // has data.
        migrationBuilder.AddColumn<long>(
            name: "AccountingSystemId",
            table: "ShopProduct",
            type: "bigint",
            nullable: false,
            defaultValue: 0L);

        // Uses the same 0 default so existing rows satisfy NOT NULL.
        migrationBuilder.AddColumn<int>(
            name: "Shelving",
            table: "ShopProduct",
            type: "int",
            nullable: false,
            defaultValue: 0);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping discards stored values, so running Up again restores only the 0 defaults.
        migrationBuilder.DropColumn(
            name: "AccountingSystemId",
            table: "ShopProduct");

        migrationBuilder.DropColumn(
            name: "Shelving",
            table: "ShopProduct");
    }
}
