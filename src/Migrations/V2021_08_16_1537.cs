/*
 * Entity Framework Core migration that adds the PageBuilder table when applied and removes it when
 * reverted; the attributes bind it to DbContextSite and give its migration id.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210816110815_V2021_08_16_1537")]
    public partial class V2021_08_16_1537 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only the string columns allow NULL; the bool and int columns are NOT NULL. On SQL
            // Server, Id is an identity column with seed 1 and increment 1, so the first row gets
            // 1 and the next gets 2.
            migrationBuilder.CreateTable(
                name: "PageBuilder",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ActivityTitle = table.Column<string>(nullable: true),
                    LogoNameStorage = table.Column<string>(nullable: true),
                    KeywordSite = table.Column<string>(nullable: true),
                    ContentHomePage = table.Column<string>(nullable: true),
                    ContentProductPage = table.Column<string>(nullable: true),
                    ActiveBtnOffline = table.Column<bool>(nullable: false),
                    ActiveSummaryBlockInOffline = table.Column<bool>(nullable: false),
                    ActiveSlide = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    // Id becomes the primary key under the constraint name PK_PageBuilder.
                    table.PrimaryKey("PK_PageBuilder", x => x.Id);
                });
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting drops the whole table, so any rows stored in PageBuilder are lost.
            migrationBuilder.DropTable(
                name: "PageBuilder");
        }
    }
}
