/*
 * Renames one column of the WarehouseOutItemDetails table so that its name starts with a capital
 * letter, and undoes that rename on rollback. EF Core runs Up when applying the migration and Down
 * when reverting it.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
     [Migration("20250225164422_V2025_02_25_2011")]
     public partial class V2025_02_25_2011 : Migration
     {
         protected override void Up(MigrationBuilder migrationBuilder)
         {
             // Only the column's name changes, so the rows keep their values.
             migrationBuilder.RenameColumn(
                 name: "interceptionCodeIn",
                 table: "WarehouseOutItemDetails",
                 newName: "InterceptionCodeIn");
         }
 
         protected override void Down(MigrationBuilder migrationBuilder)
         {
             // This mirrors Up exactly so that reverting restores the lowercase name.
             migrationBuilder.RenameColumn(
                 name: "InterceptionCodeIn",
                 table: "WarehouseOutItemDetails",
                 newName: "interceptionCodeIn");
         }
     }
}
