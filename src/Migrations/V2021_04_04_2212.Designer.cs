using Microsoft.EntityFrameworkCore.Infrastructure;

#pragma warning disable 1591

namespace DataLayer.Migrations
{
    [DbContext(typeof(global::DataLayer.DbContextSite))]
    [global::Microsoft.EntityFrameworkCore.Migrations.MigrationAttribute("20210404174240_V2021_04_04_2212")]
    public partial class V2021_04_04_2212 : global::Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void Up(global::Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(name: "Advertising");
            migrationBuilder.DropTable(name: "Template0");
            migrationBuilder.DropTable(name: "AdvertisingRowPlace");
            migrationBuilder.DropColumn(name: "Priority", table: "Template");
            migrationBuilder.DropColumn(name: "PriorityApp", table: "Template");
            migrationBuilder.DropColumn(name: "PriorityMobile", table: "Template");
            migrationBuilder.DropColumn(name: "PriorityTablet", table: "Template");
            migrationBuilder.AddColumn<int>("MinimumHeightApp", "TemplateRow", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>("MinimumHeightMobile", "TemplateRow", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>("MinimumHeightTablet", "TemplateRow", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>("OrderApp", "TemplateRow", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>("OrderMobile", "TemplateRow", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>("OrderTablet", "TemplateRow", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<bool>("ShowApp", "TemplateRow", nullable: false, defaultValue: false);
            migrationBuilder.AddColumn<bool>("ShowMobile", "TemplateRow", nullable: false, defaultValue: false);
            migrationBuilder.AddColumn<bool>("ShowTablet", "TemplateRow", nullable: false, defaultValue: false);
            migrationBuilder.AddColumn<int>("Type", "TemplateRow", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<string>("Width", "TemplateRow", nullable: true);
            migrationBuilder.AddColumn<string>("WidthApp", "TemplateRow", nullable: true);
            migrationBuilder.AddColumn<string>("WidthMobile", "TemplateRow", nullable: true);
            migrationBuilder.AddColumn<string>("WidthTablet", "TemplateRow", nullable: true);
            migrationBuilder.AddColumn<string>("Link", "Template", nullable: true);
            migrationBuilder.AddColumn<int>("Order", "Template", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>("OrderApp", "Template", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>("OrderMobile", "Template", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<int>("OrderTablet", "Template", nullable: false, defaultValue: 0);
            migrationBuilder.AddColumn<string>("Picture", "Template", nullable: true);
            migrationBuilder.AddColumn<string>("Script", "Template", nullable: true);
            migrationBuilder.AddColumn<string>("Text", "Template", nullable: true);
        }
    }
}

#pragma warning restore 1591
