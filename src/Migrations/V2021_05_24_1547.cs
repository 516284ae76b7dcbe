/*
 * An Entity Framework Core migration that renames the lowercase contentsection table to
 * ContentSection, and renames its primary key and two indexes to match. It also re-creates every
 * foreign key that points to or from that table under the new name, renames one column on
 * Administrator and adds a TransferPages table. Up applies these steps and Down undoes them in
 * reverse order. In both methods the foreign keys are dropped first and added back last, because
 * they carry the table name in their own names and depend on the primary key that is dropped and
 * re-added.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210524111755_V2021_05_24_1547")]
    public partial class V2021_05_24_1547 : Migration
    {
        /// <summary>
        /// Order matters here: constraints are removed, then the table and its objects are renamed,
        /// then the key and constraints are rebuilt. A primary key cannot be dropped while foreign
        /// keys still reference it.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_Content_contentsection_ContentSectionId",
                table: "Content");

            // This is the self-referencing key on ParentId, so it both holds and points to
            // contentsection and must go before the primary key.
            migrationBuilder.DropForeignKey(
                name: "FK_contentsection_contentsection_ParentId",
                table: "contentsection");

            // This key points outward to Slider, so the primary key drop does not block it. It is
            // still dropped so it can be re-added with the new table name in its constraint name.
            migrationBuilder.DropForeignKey(
                name: "FK_contentsection_Slider_SliderId",
                table: "contentsection");

            migrationBuilder.DropForeignKey(
                name: "FK_ContentSectionFeatureGroup_contentsection_ContentSectionId",
                table: "ContentSectionFeatureGroup");

            migrationBuilder.DropForeignKey(
                name: "FK_ContentSectionFeatures_contentsection_ContentSectionId",
                table: "ContentSectionFeatures");

            // Renaming a table does not rename its constraints, so the primary key is dropped here
            // and re-added as PK_ContentSection after the rename.
            migrationBuilder.DropPrimaryKey(
                name: "PK_contentsection",
                table: "contentsection");

            migrationBuilder.RenameTable(
                name: "contentsection",
                newName: "ContentSection");

            // This call and the next address the table by its new name, so they must run after
            // RenameTable. They rename the indexes left over from the old name.
            migrationBuilder.RenameIndex(
                name: "IX_contentsection_SliderId",
                table: "ContentSection",
                newName: "IX_ContentSection_SliderId");

            migrationBuilder.RenameIndex(
                name: "IX_contentsection_ParentId",
                table: "ContentSection",
                newName: "IX_ContentSection_ParentId");

            // This rename touches a column on Administrator, not a key. Only the letter case of
            // the name changes.
            migrationBuilder.RenameColumn(
                name: "contentsection",
                table: "Administrator",
                newName: "ContentSection");

            // Re-adding the key on Id before the foreign keys below gives them a principal key to
            // reference.
            migrationBuilder.AddPrimaryKey(
                name: "PK_ContentSection",
                table: "ContentSection",
                column: "Id");

            // The new table has no foreign keys. DestinationPageId is a plain required int with no
            // constraint to any page table.
            migrationBuilder.CreateTable(
                name: "TransferPages",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    SourceUrl = table.Column<string>(nullable: true),
                    DestinationUrl = table.Column<string>(nullable: true),
                    DestinationPageId = table.Column<int>(nullable: false),
                    Enabled = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TransferPages", x => x.Id);
                });

            // Restrict means deleting a ContentSection row still referenced by Content fails
            // rather than cascading. The same rule holds for the keys that follow.
            migrationBuilder.AddForeignKey(
                name: "FK_Content_ContentSection_ContentSectionId",
                table: "Content",
                column: "ContentSectionId",
                principalTable: "ContentSection",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            // With Restrict on the self-reference, a section that still has child sections via
            // ParentId cannot be deleted until those children are removed or reparented.
            migrationBuilder.AddForeignKey(
                name: "FK_ContentSection_ContentSection_ParentId",
                table: "ContentSection",
                column: "ParentId",
                principalTable: "ContentSection",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_ContentSection_Slider_SliderId",
                table: "ContentSection",
                column: "SliderId",
                principalTable: "Slider",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_ContentSectionFeatureGroup_ContentSection_ContentSectionId",
                table: "ContentSectionFeatureGroup",
                column: "ContentSectionId",
                principalTable: "ContentSection",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_ContentSectionFeatures_ContentSection_ContentSectionId",
                table: "ContentSectionFeatures",
                column: "ContentSectionId",
                principalTable: "ContentSection",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }

        /// <summary>
        /// Down runs the Up steps backwards. It drops the new-named keys, drops TransferPages,
        /// rebuilds the primary key around the table rename back to lowercase, then restores the
        /// original constraint names.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_Content_ContentSection_ContentSectionId",
                table: "Content");

            migrationBuilder.DropForeignKey(
                name: "FK_ContentSection_ContentSection_ParentId",
                table: "ContentSection");

            migrationBuilder.DropForeignKey(
                name: "FK_ContentSection_Slider_SliderId",
                table: "ContentSection");

            migrationBuilder.DropForeignKey(
                name: "FK_ContentSectionFeatureGroup_ContentSection_ContentSectionId",
                table: "ContentSectionFeatureGroup");

            migrationBuilder.DropForeignKey(
                name: "FK_ContentSectionFeatures_ContentSection_ContentSectionId",
                table: "ContentSectionFeatures");

            // Dropping the table discards any TransferPages rows, so rolling back loses that data.
            migrationBuilder.DropTable(
                name: "TransferPages");

            // As in Up, the primary key must be dropped only after all five foreign keys
            // referencing it are gone.
            migrationBuilder.DropPrimaryKey(
                name: "PK_ContentSection",
                table: "ContentSection");

            migrationBuilder.RenameTable(
                name: "ContentSection",
                newName: "contentsection");

            // The index renames use the lowercase table name because the table rename has already
            // run.
            migrationBuilder.RenameIndex(
                name: "IX_ContentSection_SliderId",
                table: "contentsection",
                newName: "IX_contentsection_SliderId");

            migrationBuilder.RenameIndex(
                name: "IX_ContentSection_ParentId",
                table: "contentsection",
                newName: "IX_contentsection_ParentId");

            // This restores the Administrator column to its earlier lowercase name.
            migrationBuilder.RenameColumn(
                name: "ContentSection",
                table: "Administrator",
                newName: "contentsection");

            migrationBuilder.AddPrimaryKey(
                name: "PK_contentsection",
                table: "contentsection",
                column: "Id");

            // The keys are restored with their old names and still use Restrict, matching the
            // state before Up.
            migrationBuilder.AddForeignKey(
                name: "FK_Content_contentsection_ContentSectionId",
                table: "Content",
                column: "ContentSectionId",
                principalTable: "contentsection",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_contentsection_contentsection_ParentId",
                table: "contentsection",
                column: "ParentId",
                principalTable: "contentsection",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_contentsection_Slider_SliderId",
                table: "contentsection",
                column: "SliderId",
                principalTable: "Slider",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_ContentSectionFeatureGroup_contentsection_ContentSectionId",
                table: "ContentSectionFeatureGroup",
                column: "ContentSectionId",
                principalTable: "contentsection",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);

            migrationBuilder.AddForeignKey(
                name: "FK_ContentSectionFeatures_contentsection_ContentSectionId",
                table: "ContentSectionFeatures",
                column: "ContentSectionId",
                principalTable: "contentsection",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
