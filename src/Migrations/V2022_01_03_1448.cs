/*
 * Entity Framework Core migration that adds a TemplateMenu table, optionally linked to Template,
 * and removes it on rollback. Up creates the table with an identity key, style and display
 * settings, margins and position, then indexes its foreign key column. Down drops the table again.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220103111941_V2022_01_03_1448")]
    public partial class V2022_01_03_1448 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id is a SQL Server identity column with seed 1 and increment 1, so the first row
            // gets 1, the next 2, and so on.
            migrationBuilder.CreateTable(
                name: "TemplateMenu",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Title = table.Column<string>(nullable: true),
                    IdSecurityGroup = table.Column<int>(nullable: false),
                    StyleTitle = table.Column<string>(nullable: true),
                    StyleSubTitle = table.Column<string>(nullable: true),
                    StyleDescription = table.Column<string>(nullable: true),
                    DisplayTitle = table.Column<bool>(nullable: false),
                    DisplaySubTitle = table.Column<bool>(nullable: false),
                    DisplayDescription = table.Column<bool>(nullable: false),
                    HasComponent = table.Column<bool>(nullable: false),
                    MarginTop = table.Column<int>(nullable: false),
                    MarginLeft = table.Column<int>(nullable: false),
                    MarginRight = table.Column<int>(nullable: false),
                    MarginBottom = table.Column<int>(nullable: false),
                    HasForm = table.Column<bool>(nullable: false),
                    HasTable = table.Column<bool>(nullable: false),
                    TemplateId = table.Column<int>(nullable: true),
                    Position = table.Column<int>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TemplateMenu", x => x.Id);
                    // TemplateId is nullable, so a menu may have no template. Restrict makes
                    // deleting a Template that still has menus fail rather than cascade.
                    table.ForeignKey(
                        name: "FK_TemplateMenu_Template_TemplateId",
                        column: x => x.TemplateId,
                        principalTable: "Template",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // This index on the foreign key column speeds up finding menus by template. It is
            // created after the table because it needs the column to exist.
            migrationBuilder.CreateIndex(
                name: "IX_TemplateMenu_TemplateId",
                table: "TemplateMenu",
                column: "TemplateId");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also removes its keys and index, so no separate drop steps are
            // needed. Any rows in it are lost.
            migrationBuilder.DropTable(
                name: "TemplateMenu");
        }
    }
}
