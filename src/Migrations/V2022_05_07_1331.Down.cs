/*
 * Reverts the migration by dropping the TemplateTeam table when Entity Framework Core rolls the
 * database back.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2022_05_07_1331 : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also discards every row it holds.
            migrationBuilder.DropTable(
                name: "TemplateTeam");
        }
    }
}
