/*
 * Replaces the free-text TypeMaterial column on PiProduct with a nullable TypeMaterialId foreign
 * key to a new TypeMaterial lookup table, and renames PiProductDocuments.Documents to
 * DocumentsFile. Down undoes each step in reverse order. The attributes bind the migration to
 * DbContextSite and give the id that EF Core records once it has been applied.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240925103209_V2024_09_25_1358")]
    public partial class V2024_09_25_1358 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping this column first throws away any stored material text, because nothing
            // here copies it into the new table.
            migrationBuilder.DropColumn(
                name: "TypeMaterial",
                table: "PiProduct");

            migrationBuilder.RenameColumn(
                name: "Documents",
                table: "PiProductDocuments",
                newName: "DocumentsFile");

            // The column is nullable so existing PiProduct rows stay valid, and it starts out null
            // for every row.
            migrationBuilder.AddColumn<int>(
                name: "TypeMaterialId",
                table: "PiProduct",
                type: "int",
                nullable: true);

            // The SqlServer identity annotation "1, 1" makes Id start at 1 and rise by 1 for each
            // inserted row.
            migrationBuilder.CreateTable(
                name: "TypeMaterial",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Name = table.Column<string>(type: "nvarchar(max)", nullable: true),
                    Priority = table.Column<int>(type: "int", nullable: false),
                    Enable = table.Column<bool>(type: "bit", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TypeMaterial", x => x.Id);
                });

            migrationBuilder.CreateIndex(
                name: "IX_PiProduct_TypeMaterialId",
                table: "PiProduct",
                column: "TypeMaterialId");

            // With this key in place, TypeMaterialId can hold only null or the Id of an existing
            // TypeMaterial row.
            migrationBuilder.AddForeignKey(
                name: "FK_PiProduct_TypeMaterial_TypeMaterialId",
                table: "PiProduct",
                column: "TypeMaterialId",
                principalTable: "TypeMaterial",
                principalColumn: "Id");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The foreign key must go before its principal table, since SQL Server refuses to drop
            // a referenced table.
            migrationBuilder.DropForeignKey(
                name: "FK_PiProduct_TypeMaterial_TypeMaterialId",
                table: "PiProduct");

            migrationBuilder.DropTable(
                name: "TypeMaterial");

            // The index is dropped before the column, since SQL Server will not drop a column that
            // an index still uses.
            migrationBuilder.DropIndex(
                name: "IX_PiProduct_TypeMaterialId",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "TypeMaterialId",
                table: "PiProduct");

            migrationBuilder.RenameColumn(
                name: "DocumentsFile",
                table: "PiProductDocuments",
                newName: "Documents");

            // The restored column comes back empty for every row, because material names are not
            // copied back from the lookup table.
            migrationBuilder.AddColumn<string>(
                name: "TypeMaterial",
                table: "PiProduct",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
