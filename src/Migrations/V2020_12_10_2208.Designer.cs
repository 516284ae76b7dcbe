using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201210183811_V2020_12_10_2208")]
    public partial class V2020_12_10_2208 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn("PaymentDoor", "Settings");

            migrationBuilder.CreateTable("ShopSettings", table => new
            {
                Id = table.Column<int>(nullable: false).Annotation("SqlServer:Identity", "1, 1"),
                ShowPrice = table.Column<bool>(nullable: false),
                ShowStock = table.Column<bool>(nullable: false),
                ShowDiscount = table.Column<bool>(nullable: false),
                ShowComments = table.Column<bool>(nullable: false),
                ShowRating = table.Column<bool>(nullable: false),
                ShowBrand = table.Column<bool>(nullable: false),
                ShowSpecifications = table.Column<bool>(nullable: false),
                ShowRelatedProducts = table.Column<bool>(nullable: false),
                ShowShareButtons = table.Column<bool>(nullable: false),
                ShowCompare = table.Column<bool>(nullable: false)
            }, constraints: table => { table.PrimaryKey("PK_ShopSettings", x => x.Id); });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable("ShopSettings");
            migrationBuilder.AddColumn<bool>("PaymentDoor", "Settings", "bit", nullable: false, defaultValue: false);
        }
    }
}
