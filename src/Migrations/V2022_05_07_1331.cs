/*
 * Entity Framework Core schema migration that adds a TemplateTeam table to the DbContextSite
 * database, holding three image cards and a logo, each with full and small image paths, title and
 * link, for one Template row. Up builds the table with its key and Template foreign key first,
 * then indexes that foreign-key column.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Metadata;
using DataLayer;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220507090225_V2022_05_07_1331")]
    public partial class V2022_05_07_1331 : Migration
    {
        /// <summary>
        /// Applying this migration leaves TemplateTeam empty; only the schema changes.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every text column is nullable, but TemplateId and IsGUID are required.
            // FileSystemModelId gets no foreign key or index in this migration.
            migrationBuilder.CreateTable(
                name: "TemplateTeam",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    CardImage1 = table.Column<string>(nullable: true),
                    CardImage2 = table.Column<string>(nullable: true),
                    CardImage3 = table.Column<string>(nullable: true),
                    LogoImage = table.Column<string>(nullable: true),
                    CardImageSmall1 = table.Column<string>(nullable: true),
                    CardImageSmall2 = table.Column<string>(nullable: true),
                    CardImageSmall3 = table.Column<string>(nullable: true),
                    LogoImageSmall = table.Column<string>(nullable: true),
                    LogoTitle = table.Column<string>(nullable: true),
                    CardTitle1 = table.Column<string>(nullable: true),
                    CardTitle2 = table.Column<string>(nullable: true),
                    CardTitle3 = table.Column<string>(nullable: true),
                    CardHref1 = table.Column<string>(nullable: true),
                    CardHref2 = table.Column<string>(nullable: true),
                    CardHref3 = table.Column<string>(nullable: true),
                    LogoHref = table.Column<string>(nullable: true),
                    TemplateId = table.Column<int>(nullable: false),
                    IsGUID = table.Column<bool>(nullable: false),
                    FileSystemModelId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    // The SQL Server identity "1, 1" means seed 1 and step 1, so the first
                    // inserted row gets Id 1 and the next gets Id 2.
                    table.PrimaryKey("PK_TemplateTeam", x => x.Id);
                    // Restrict makes deleting a Template row fail while any TemplateTeam row still
                    // points to it.
                    table.ForeignKey(
                        name: "FK_TemplateTeam_Template_TemplateId",
                        column: x => x.TemplateId,
                        principalTable: "Template",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // The non-unique index lets one template have many TemplateTeam rows and speeds
            // lookups by TemplateId.
            migrationBuilder.CreateIndex(
                name: "IX_TemplateTeam_TemplateId",
                table: "TemplateTeam",
                column: "TemplateId");
        }
    }
}
