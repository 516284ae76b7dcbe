/*
 * Renames the Documents column of the PiTemplateDocuments table to DocumentsFile as an Entity
 * Framework Core migration, with Down reversing it.
 */
using Microsoft.AspNetCore.DataProtection.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20240923075823_V2024_09_23_1125")]
    public partial class V2024_09_23_1125 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Renaming in place keeps existing row data, unlike dropping and re-adding the column.
            migrationBuilder.RenameColumn(
                name: "Documents",
                table: "PiTemplateDocuments",
                newName: "DocumentsFile");
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down mirrors Up so a rollback restores the earlier column name.
            migrationBuilder.RenameColumn(
                name: "DocumentsFile",
                table: "PiTemplateDocuments",
                newName: "Documents");
        }
    }
}
