/*
 * Replaces the layout columns of the Template and TemplateRow tables with a new set. Up drops
 * Order, OrderApp, Show, ShowApp and Width from both tables, plus DisplayNumber from Template. It
 * then adds OrderPc, Run, ShowPc and WidthPc to both tables, and DisplayNumberPc to Template. Down
 * reverses this: it drops the new columns and recreates the old ones. No statement copies values
 * between old and new columns, so data is carried over in neither direction.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations {
  [DbContext(typeof(DbContextSite))]
  [Migration("20210511142915_V2021_05_11_1858")]
  public partial class V2021_05_11_1858:Migration {
    /// <summary>
    /// Drops run before adds. Because every new name differs from the dropped ones, the two groups
    /// never clash. Any value held in a dropped column is discarded here.
    /// </summary>
    protected override void Up(MigrationBuilder migrationBuilder) {
      migrationBuilder.DropColumn(
          name: "Order",
          table: "TemplateRow");

      migrationBuilder.DropColumn(
          name: "OrderApp",
          table: "TemplateRow");

      migrationBuilder.DropColumn(
          name: "Show",
          table: "TemplateRow");

      migrationBuilder.DropColumn(
          name: "ShowApp",
          table: "TemplateRow");

      migrationBuilder.DropColumn(
          name: "Width",
          table: "TemplateRow");

      // DisplayNumber exists only on Template, so TemplateRow gets no matching drop here and no
      // DisplayNumberPc add below.
      migrationBuilder.DropColumn(
          name: "DisplayNumber",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "Order",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "OrderApp",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "Show",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "ShowApp",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "Width",
          table: "Template");

      // Each added column is non-nullable, so the default fills rows already in the table. Every
      // existing row gets 0 for the int columns and false for ShowPc, not its former Order, Show
      // or Width value.
      migrationBuilder.AddColumn<int>(
          name: "OrderPc",
          table: "TemplateRow",
          nullable: false,
          defaultValue: 0);

      // Run has no counterpart among the dropped columns and starts at 0 on every existing row.
      migrationBuilder.AddColumn<int>(
          name: "Run",
          table: "TemplateRow",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<bool>(
          name: "ShowPc",
          table: "TemplateRow",
          nullable: false,
          defaultValue: false);

      migrationBuilder.AddColumn<int>(
          name: "WidthPc",
          table: "TemplateRow",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<int>(
          name: "DisplayNumberPc",
          table: "Template",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<int>(
          name: "OrderPc",
          table: "Template",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<int>(
          name: "Run",
          table: "Template",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<bool>(
          name: "ShowPc",
          table: "Template",
          nullable: false,
          defaultValue: false);

      // After this add, both tables carry the four shared new columns and Template alone carries
      // DisplayNumberPc.
      migrationBuilder.AddColumn<int>(
          name: "WidthPc",
          table: "Template",
          nullable: false,
          defaultValue: 0);
    }

    /// <summary>
    /// Down first removes the nine columns Up added, then recreates the eleven Up dropped. Anything
    /// written to the new columns is lost on rollback.
    /// </summary>
    protected override void Down(MigrationBuilder migrationBuilder) {
      migrationBuilder.DropColumn(
          name: "OrderPc",
          table: "TemplateRow");

      migrationBuilder.DropColumn(
          name: "Run",
          table: "TemplateRow");

      migrationBuilder.DropColumn(
          name: "ShowPc",
          table: "TemplateRow");

      migrationBuilder.DropColumn(
          name: "WidthPc",
          table: "TemplateRow");

      migrationBuilder.DropColumn(
          name: "DisplayNumberPc",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "OrderPc",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "Run",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "ShowPc",
          table: "Template");

      migrationBuilder.DropColumn(
          name: "WidthPc",
          table: "Template");

      // Unlike Up, these adds state their store types explicitly: int for integers and bit for
      // booleans. The restored columns come back holding 0 or false, not the values they had
      // before Up ran.
      migrationBuilder.AddColumn<int>(
          name: "Order",
          table: "TemplateRow",
          type: "int",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<int>(
          name: "OrderApp",
          table: "TemplateRow",
          type: "int",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<bool>(
          name: "Show",
          table: "TemplateRow",
          type: "bit",
          nullable: false,
          defaultValue: false);

      migrationBuilder.AddColumn<bool>(
          name: "ShowApp",
          table: "TemplateRow",
          type: "bit",
          nullable: false,
          defaultValue: false);

      migrationBuilder.AddColumn<int>(
          name: "Width",
          table: "TemplateRow",
          type: "int",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<int>(
          name: "DisplayNumber",
          table: "Template",
          type: "int",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<int>(
          name: "Order",
          table: "Template",
          type: "int",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<int>(
          name: "OrderApp",
          table: "Template",
          type: "int",
          nullable: false,
          defaultValue: 0);

      migrationBuilder.AddColumn<bool>(
          name: "Show",
          table: "Template",
          type: "bit",
          nullable: false,
          defaultValue: false);

      migrationBuilder.AddColumn<bool>(
          name: "ShowApp",
          table: "Template",
          type: "bit",
          nullable: false,
          defaultValue: false);

      migrationBuilder.AddColumn<int>(
          name: "Width",
          table: "Template",
          type: "int",
          nullable: false,
          defaultValue: 0);
    }
  }
}
