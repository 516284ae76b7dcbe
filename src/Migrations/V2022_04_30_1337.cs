/*
 * EF Core migration that adds two nullable string columns to the TemplateSettingsAdvanced table in
 * Up and drops the same two columns in Down, so applying and then reverting leaves the schema as
 * before.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20220430090729_V2022_04_30_1337")]
public partial class V2022_04_30_1337 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // Being nullable, the new column needs no default, and existing rows get null.
        migrationBuilder.AddColumn<string>(
            name: "PicDiscountNotFound",
            table: "TemplateSettingsAdvanced",
            nullable: true);

        migrationBuilder.AddColumn<string>(
            name: "TextDiscountsNotFound",
            table: "TemplateSettingsAdvanced",
            nullable: true);
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Dropping the column deletes any values saved in it after Up ran.
        migrationBuilder.DropColumn(
            name: "PicDiscountNotFound",
            table: "TemplateSettingsAdvanced");

        migrationBuilder.DropColumn(
            name: "TextDiscountsNotFound",
            table: "TemplateSettingsAdvanced");
    }
}
