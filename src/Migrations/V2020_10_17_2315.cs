/*
 * Reverts a schema migration by removing a long, fixed list of tables, one DropTable operation per
 * table, all inside the Down method. EF Core calls Down when the database is rolled back to a
 * migration earlier than this one, and it runs the recorded operations in the order they are
 * added. No data survives: every dropped table loses its rows along with its indexes and
 * constraints. The order of calls is therefore the order of execution, and a table that another
 * table may still reference by foreign key has to come after the tables that reference it.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
namespace DataLayer.Migrations
{
    public partial class V2020_10_17_2315 : Migration
    {
        /// <summary>
        /// Calls here only record operations on migrationBuilder; EF Core then turns them into DROP
        /// TABLE statements for the configured provider and executes them afterwards in this same
        /// sequence, so moving a call changes the order of the generated SQL.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // From Administrator down to UserFavoriteProduct the names run in alphabetical order,
            // and each of these tables is dropped before any table in the later, non-alphabetical
            // part of the list.
            migrationBuilder.DropTable(
                name: "Administrator");

            migrationBuilder.DropTable(
                name: "Advertising");

            migrationBuilder.DropTable(
                name: "Agencies");

            migrationBuilder.DropTable(
                name: "AtributiesSub");

            migrationBuilder.DropTable(
                name: "Bank");

            migrationBuilder.DropTable(
                name: "BlockedIp");

            migrationBuilder.DropTable(
                name: "Connections");

            migrationBuilder.DropTable(
                name: "ContactUs");

            migrationBuilder.DropTable(
                name: "ContentComments");

            migrationBuilder.DropTable(
                name: "ContentDownloads");

            migrationBuilder.DropTable(
                name: "ContentGalery");

            migrationBuilder.DropTable(
                name: "ContentPictures");

            migrationBuilder.DropTable(
                name: "ContentRated");

            migrationBuilder.DropTable(
                name: "ContentRelated");

            migrationBuilder.DropTable(
                name: "ContentSectionFeaturesValues");

            migrationBuilder.DropTable(
                name: "ContentSlider");

            migrationBuilder.DropTable(
                name: "ContentValues");

            migrationBuilder.DropTable(
                name: "Country");

            migrationBuilder.DropTable(
                name: "DataProtectionKeys");

            migrationBuilder.DropTable(
                name: "DiscountProduct");

            migrationBuilder.DropTable(
                name: "DiscountSection");

            migrationBuilder.DropTable(
                name: "DiscountShopSend");

            migrationBuilder.DropTable(
                name: "File");

            migrationBuilder.DropTable(
                name: "GalleryRated");

            migrationBuilder.DropTable(
                name: "Introducing");

            migrationBuilder.DropTable(
                name: "IntroducingShop");

            migrationBuilder.DropTable(
                name: "MailSend");

            migrationBuilder.DropTable(
                name: "Message");

            migrationBuilder.DropTable(
                name: "News");

            migrationBuilder.DropTable(
                name: "NewsLetters");

            migrationBuilder.DropTable(
                name: "NewsLettersSend");

            migrationBuilder.DropTable(
                name: "Package");

            migrationBuilder.DropTable(
                name: "Pages");

            migrationBuilder.DropTable(
                name: "ProductComments");

            migrationBuilder.DropTable(
                name: "ProductDownloads");

            migrationBuilder.DropTable(
                name: "ProductGalery");

            migrationBuilder.DropTable(
                name: "ProductPictures");

            migrationBuilder.DropTable(
                name: "ProductPricing");

            migrationBuilder.DropTable(
                name: "ProductRated");

            migrationBuilder.DropTable(
                name: "ProductRelated");

            migrationBuilder.DropTable(
                name: "ProductSectionFeaturesValues");

            migrationBuilder.DropTable(
                name: "ProductSlider");

            migrationBuilder.DropTable(
                name: "ProductValues");

            migrationBuilder.DropTable(
                name: "ProductWarranty");

            migrationBuilder.DropTable(
                name: "Settings");

            migrationBuilder.DropTable(
                name: "ShopProduct");

            migrationBuilder.DropTable(
                name: "Shortener");

            migrationBuilder.DropTable(
                name: "SliderSingleText");

            migrationBuilder.DropTable(
                name: "SmsSend");

            migrationBuilder.DropTable(
                name: "Software");

            migrationBuilder.DropTable(
                name: "Statistics");

            migrationBuilder.DropTable(
                name: "Template");

            migrationBuilder.DropTable(
                name: "UserAddress");

            migrationBuilder.DropTable(
                name: "UserFavoriteContent");

            migrationBuilder.DropTable(
                name: "UserFavoriteProduct");

            // Here the alphabetical run ends and a second sequence begins, so any table above that
            // holds a foreign key to one of these is already gone when this one is dropped.
            migrationBuilder.DropTable(
                name: "AdvertisingRowPlace");

            migrationBuilder.DropTable(
                name: "Atributies");

            migrationBuilder.DropTable(
                name: "ContentSectionFeatures");

            migrationBuilder.DropTable(
                name: "Discount");

            migrationBuilder.DropTable(
                name: "GalerySingle");

            migrationBuilder.DropTable(
                name: "UserTransactions");

            migrationBuilder.DropTable(
                name: "ProductSectionFeatures");

            migrationBuilder.DropTable(
                name: "SliderSingle");

            // Content and Product are dropped only after ContentValues, ProductValues and the
            // other Content and Product tables above are gone. Providers such as SQL Server refuse
            // to drop a table that a remaining constraint still references, so any table that
            // points to these must stay above this point.
            migrationBuilder.DropTable(
                name: "Content");

            migrationBuilder.DropTable(
                name: "Product");

            migrationBuilder.DropTable(
                name: "ContentSectionFeatureGroup");

            migrationBuilder.DropTable(
                name: "Galery");

            migrationBuilder.DropTable(
                name: "Shop");

            migrationBuilder.DropTable(
                name: "ProductSectionFeatureGroup");

            // The table name is passed in lower case, unlike the other names here, and must match
            // the name as the database stores it. A provider that compares identifiers
            // case-sensitively would not find a table with different casing.
            migrationBuilder.DropTable(
                name: "contentsection");

            migrationBuilder.DropTable(
                name: "ShopSend");

            // User comes near the end of the list, after tables such as UserAddress,
            // UserTransactions and UserFavoriteProduct have already been dropped further up.
            migrationBuilder.DropTable(
                name: "User");

            migrationBuilder.DropTable(
                name: "ProductSection");

            // Slider is the last table dropped, coming after SliderSingle and SliderSingleText.
            // Once this call succeeds, none of the tables named in this method remain.
            migrationBuilder.DropTable(
                name: "Slider");
        }
    }
}
