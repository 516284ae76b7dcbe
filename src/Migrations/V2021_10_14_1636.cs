/*
 * An EF Core migration that removes the boolean LinkToFoter column from PageBuilder and adds a
 * TemplateUsefulLinks table whose optional TemplateId points at Template. Up makes both changes,
 * and Down reverses them by dropping the table and re-adding the column.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211014130718_V2021_10_14_1636")]
    public partial class V2021_10_14_1636 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping the column deletes its stored values, and Down cannot bring them back.
            migrationBuilder.DropColumn(
                name: "LinkToFoter",
                table: "PageBuilder");

            // Id is an identity column that starts at 1 and steps by 1. TemplateId is nullable, so
            // a link row can exist with no template.
            migrationBuilder.CreateTable(
                name: "TemplateUsefulLinks",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    ArabicCaption = table.Column<string>(nullable: true),
                    EnglishCaption = table.Column<string>(nullable: true),
                    ArabicSutCaption = table.Column<string>(nullable: true),
                    EnglishSutCaption = table.Column<string>(nullable: true),
                    Image = table.Column<string>(nullable: true),
                    LinkUrlAction = table.Column<bool>(nullable: false),
                    LinkUrlWebsite = table.Column<bool>(nullable: false),
                    TemplateId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TemplateUsefulLinks", x => x.Id);
                    // Restrict blocks deleting a Template row while any link still references it.
                    table.ForeignKey(
                        name: "FK_TemplateUsefulLinks_Template_TemplateId",
                        column: x => x.TemplateId,
                        principalTable: "Template",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // This index on the foreign key speeds up looking up links by template.
            migrationBuilder.CreateIndex(
                name: "IX_TemplateUsefulLinks_TemplateId",
                table: "TemplateUsefulLinks",
                column: "TemplateId");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "TemplateUsefulLinks");

            // The false default fills the existing PageBuilder rows, because a non-null column
            // needs a value for every row already present.
            migrationBuilder.AddColumn<bool>(
                name: "LinkToFoter",
                table: "PageBuilder",
                type: "bit",
                nullable: false,
                defaultValue: false);
        }
    }
}
