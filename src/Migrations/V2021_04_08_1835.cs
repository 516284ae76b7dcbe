/*
 * Replaces the DesignView and DisplayType int columns of the Template table with one Layout int
 * column; Down reverses this, so values in dropped columns are lost either way.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20210408140539_V2021_04_08_1835")]
public partial class V2021_04_08_1835 : Migration
{
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropColumn("DesignView", "Template");
        migrationBuilder.DropColumn("DisplayType", "Template");
        
        // The default of 0 fills existing rows, which the non-null column would otherwise reject.
        migrationBuilder.AddColumn<int>("Layout", "Template", nullable: false, defaultValue: 0);
    }

    protected override void Down(MigrationBuilder migrationBuilder)
    {
        migrationBuilder.DropColumn("Layout", "Template");
        
        // Restored columns come back as 0, not their earlier values.
        migrationBuilder.AddColumn<int>("DesignView", "Template", type: "int", nullable: false, defaultValue: 0);
        migrationBuilder.AddColumn<int>("DisplayType", "Template", type: "int", nullable: false, defaultValue: 0);
    }
}
