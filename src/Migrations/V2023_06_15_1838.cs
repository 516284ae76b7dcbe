/*
 * Rolls back an Entity Framework Core migration by dropping GroupProduct and the nine tables named
 * after it, then restoring the Settings column SearchAddress.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable
namespace DataLayer.Migrations;


public partial class V2023_06_15_1838 : Migration
{
    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // The tables whose names contain GroupProduct are dropped before GroupProduct itself, so
        // any references they hold to it are gone first.
        migrationBuilder.DropTable(
            name: "DiscountGroupProduct");

        migrationBuilder.DropTable(
            name: "GroupProductComments");

        migrationBuilder.DropTable(
            name: "GroupProductContentRelated");

        migrationBuilder.DropTable(
            name: "GroupProductGalery");

        migrationBuilder.DropTable(
            name: "GroupProductPictures");

        migrationBuilder.DropTable(
            name: "GroupProductRated");

        migrationBuilder.DropTable(
            name: "GroupProductRelated");

        migrationBuilder.DropTable(
            name: "GroupProductSlider");

        migrationBuilder.DropTable(
            name: "UserFavoriteGroupProduct");

        migrationBuilder.DropTable(
            name: "GroupProduct");

        // Nullable, so existing Settings rows just get NULL and the column can be added without a
        // default.
        migrationBuilder.AddColumn<string>(
            name: "SearchAddress",
            table: "Settings",
            type: "nvarchar(max)",
            nullable: true);
    }
}
