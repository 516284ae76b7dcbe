/*
 * Replaces the nullable string column GateHub on TemplateTeam with one named GitHub, and Down
 * swaps them back.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20220626060625_V2022_06_26_1035")]
    public partial class V2022_06_26_1035 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping rather than renaming discards any values stored in GateHub, so they are not
            // carried into GitHub.
            migrationBuilder.DropColumn(
                name: "GateHub",
                table: "TemplateTeam");

            // No store type is given here, so the database provider chooses the column type for a
            // string.
            migrationBuilder.AddColumn<string>(
                name: "GitHub",
                table: "TemplateTeam",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverting likewise discards GitHub values before GateHub is recreated with no data.
            migrationBuilder.DropColumn(
                name: "GitHub",
                table: "TemplateTeam");

            migrationBuilder.AddColumn<string>(
                name: "GateHub",
                table: "TemplateTeam",
                type: "nvarchar(max)",
                nullable: true);
        }
    }
}
