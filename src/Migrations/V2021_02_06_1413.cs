/*
 * Entity Framework Core migration that adds a nullable text column ShopSendTitle to the Shop table
 * in Up and removes it in Down.
 */
#region

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#endregion

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20210206104409_V2021_02_06_1413")]
public partial class V2021_02_06_1413 : Migration {
    protected override void Up(MigrationBuilder migrationBuilder) {
        // Being nullable, existing Shop rows receive null, so no default value is needed.
        migrationBuilder.AddColumn<string>(
            "ShopSendTitle",
            "Shop",
            nullable: true);
    }

    protected override void Down(MigrationBuilder migrationBuilder) {
        // Rolling back discards any values stored in this column.
        migrationBuilder.DropColumn(
            "ShopSendTitle",
            "Shop");
    }
}
