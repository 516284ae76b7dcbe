/*
 * Adds nullable string columns TextAuto and TextManual to both the ConnectionsSms and
 * ConnectionsMail tables, and removes them on rollback. Down drops exactly the four columns Up
 * adds, so reverting restores the earlier schema but discards any text stored in them.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20210825062111_V2021_08_25_1050")]
    public partial class V2021_08_25_1050 : Migration
    {
        /// <summary>
        /// Runs when the database is migrated forward past the id given in the Migration attribute.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {



            // Nullable so existing SMS connection rows can gain the column without a default
            // value.
            migrationBuilder.AddColumn<string>(
                name: "TextAuto",
                table: "ConnectionsSms",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextManual",
                table: "ConnectionsSms",
                nullable: true);

            // The mail table gets the same pair of columns as the SMS table.
            migrationBuilder.AddColumn<string>(
                name: "TextAuto",
                table: "ConnectionsMail",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextManual",
                table: "ConnectionsMail",
                nullable: true);



        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
               name: "TextAuto",
               table: "ConnectionsSms");


            migrationBuilder.DropColumn(
                name: "TextManual",
                table: "ConnectionsSms");

            migrationBuilder.DropColumn(
               name: "TextAuto",
               table: "ConnectionsMail");


            migrationBuilder.DropColumn(
                name: "TextManual",
                table: "ConnectionsMail");


        }
    }
}
