namespace DataLayer.Migrations
{
    using DataLayer;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(DbContextSite))]
    [Migration("20220820044651_V2022_08_20_0916")]
    public partial class V2022_08_20_0916 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "Style",
                table: "StyleEditor",
                newName: "StyleHead");

            migrationBuilder.RenameColumn(
                name: "Script",
                table: "ScriptEditor",
                newName: "ScriptHead");

            migrationBuilder.AddColumn<string>(
                name: "StyleFoter",
                table: "StyleEditor",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "ScriptFoter",
                table: "ScriptEditor",
                type: "nvarchar(max)",
                nullable: true);
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "StyleFoter",
                table: "StyleEditor");

            migrationBuilder.DropColumn(
                name: "ScriptFoter",
                table: "ScriptEditor");

            migrationBuilder.RenameColumn(
                name: "StyleHead",
                table: "StyleEditor",
                newName: "Style");

            migrationBuilder.RenameColumn(
                name: "ScriptHead",
                table: "ScriptEditor",
                newName: "Script");
        }
    }
}
