/*
 * An Entity Framework Core migration for DbContextSite that adds twelve nullable nvarchar(max)
 * string columns to the TemplateSettingsAdvanced table and, on rollback, drops the same twelve. Up
 * and Down list the columns in the same order, so each added column has a matching drop. The
 * string in the Migration attribute is the identifier EF Core uses to order this migration among
 * the others and to record it in the migrations history table. Up runs when the database is
 * updated past this migration, and Down runs when it is rolled back below it.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20221010085531_V2022_10_10_1224")]
    public partial class V2022_10_10_1224 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every column is created with nullable: true, so rows already in the table simply get
            // NULL and the ALTER needs no default value. Changing any of these to non-nullable
            // would require supplying a defaultValue for existing rows.
            migrationBuilder.AddColumn<string>(
                name: "PicCreateUserSuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            // The Pic columns cover three name stems (CreateUser, Forgot, Login), each with a
            // Successful and an Unsuccessful variant, giving six columns.
            migrationBuilder.AddColumn<string>(
                name: "PicCreateUserUnsuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicForgotSuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicForgotUnsuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicLoginSuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PicLoginUnsuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            // The six Text columns repeat the same stems and variants as the Pic columns, so each
            // Pic column has a Text column with a matching suffix.
            migrationBuilder.AddColumn<string>(
                name: "TextCreateUserSuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextCreateUserUnsuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextForgotSuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextForgotUnsuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "TextLoginSuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);

            // nvarchar(max) puts no length limit on these values at the database level. Any length
            // rule would have to be enforced elsewhere.
            migrationBuilder.AddColumn<string>(
                name: "TextLoginUnsuccessful",
                table: "TemplateSettingsAdvanced",
                type: "nvarchar(max)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down removes exactly the columns Up added, on the same table. Any values stored in
            // them are lost when the migration is rolled back.
            migrationBuilder.DropColumn(
                name: "PicCreateUserSuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "PicCreateUserUnsuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "PicForgotSuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "PicForgotUnsuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "PicLoginSuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "PicLoginUnsuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "TextCreateUserSuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "TextCreateUserUnsuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "TextForgotSuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "TextForgotUnsuccessful",
                table: "TemplateSettingsAdvanced");

            migrationBuilder.DropColumn(
                name: "TextLoginSuccessful",
                table: "TemplateSettingsAdvanced");

            // Once this last drop runs, the table has the column set it had before Up. Each drop
            // assumes its column exists, so this path only applies cleanly to a database where Up
            // completed.
            migrationBuilder.DropColumn(
                name: "TextLoginUnsuccessful",
                table: "TemplateSettingsAdvanced");
        }
    }
}
