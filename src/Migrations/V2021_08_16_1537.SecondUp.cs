/*
 * EF Core migration that drops the foreign key linking EduContentGroupItem.CtgoryID to
 * SprCtgory.ID when applied, and recreates it with cascade delete when rolled back.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

namespace DataLayer.Migrations

{
    [DbContext(typeof(DbContextSite))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20210816110815_V2021_08_16_1537")]
    public partial class V2021_08_16_1537 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only the constraint is dropped; the CtgoryID column and its data stay.
            migrationBuilder.DropForeignKey(
               name: "FK_EduContentGroupItem_SprCtgory_CtgoryID",
               table: "EduContentGroupItem");


        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {

            // Recreating the key fails if any CtgoryID has no matching SprCtgory.ID.
            migrationBuilder.AddForeignKey(
                name: "FK_EduContentGroupItem_SprCtgory_CtgoryID",
                table: "EduContentGroupItem",
                column: "CtgoryID",
                principalTable: "SprCtgory",
                principalColumn: "ID",
                onDelete: ReferentialAction.Cascade);
        }
    }
}
