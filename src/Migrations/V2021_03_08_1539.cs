/*
 * Reshapes the SQL Server schema around the Template table as a single EF Core migration step. Up
 * first drops 44 styling columns from Template, then adds 25 display, height, priority, visibility
 * and width columns to it. It then creates Template0, which carries the dropped column names, and
 * a TemplateRow table. Last come the TemplateContent and TemplateProduct link tables, plus indexes
 * and a foreign key. Order matters because later steps refer to earlier ones: the link tables and
 * Template's new foreign key point at TemplateRow. No rows are copied anywhere, so Template0
 * starts empty and the values held in the dropped columns are gone once Up finishes.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210308121006_V2021_03_08_1539")]
    public partial class V2021_03_08_1539 : Migration
    {
        /// <summary>
        /// Up is what EF Core runs when this migration is applied. The DbContext attribute binds it
        /// to DbContextSite, and EF Core records the Migration attribute's id in its history table
        /// and sorts migrations by that id to decide order. Every step names its tables as plain
        /// strings, so Template, Content and Product must already exist in the database before Up
        /// starts, or the first step that touches a missing one fails.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each DropColumn removes the column and every value stored in it from Template.
            // Columns with these same names appear again only in Template0, created further down,
            // and nothing here moves the old values across.
            migrationBuilder.DropColumn(
                name: "BackgroundFirst",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "BackgroundSecond",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "BorderColorFirst",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "BorderColorSecond",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "BorderSizeFirst",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "BorderSizeSecond",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "ColorFirst",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "ColorSecond",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "DefaultPhoto",
                table: "Template");

            // Foter, Heder, PictureFh and PictureHh are dropped under exactly these spellings, and
            // Template0 re-declares them with the same spellings. Any code that reads them from
            // Template0 must match these names as written.
            migrationBuilder.DropColumn(
                name: "Foter",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "Heder",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "PictureFh",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "PictureFoter",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "PictureHeder",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "PictureHh",
                table: "Template");

            // ShowNewsLetters and ShowStatistics are the only two flags among the drops. Template0
            // re-declares them as non-null bool, while every other dropped name it re-declares is
            // a nullable string.
            migrationBuilder.DropColumn(
                name: "ShowNewsLetters",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "ShowStatistics",
                table: "Template");

            // The drops from here to the last DropColumn fall into two groups. The SidebarContent
            // group has 18 columns and the SidebarTitle group has 9. Each name has a one-to-one
            // match in Template0.
            migrationBuilder.DropColumn(
                name: "SidebarContentBackgroundColor",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentBorderColor",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentBorderSize",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentDownLeft",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentDownRight",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentFontColorDetails",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentFontColorTiter",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentFontSizeDetails",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentFontSizeTiter",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentIconColor",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentPicBorderColor",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentPicBorderSize",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentPicDownLeft",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentPicDownRight",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentPicTopLeft",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentPicTopRight",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentTopLeft",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarContentTopRight",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleBackgroundColor",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleBorderColor",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleBorderSize",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleDownLeft",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleDownRight",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleFontColor",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleFontSize",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleTopLeft",
                table: "Template");

            migrationBuilder.DropColumn(
                name: "SidebarTitleTopRight",
                table: "Template");

            // Category is added as non-nullable, so SQL Server needs a default to fill rows that
            // already exist. With defaultValue false, every Template row written before this
            // migration reads false until something updates it.
            migrationBuilder.AddColumn<bool>(
                name: "Category",
                table: "Template",
                nullable: false,
                defaultValue: false);

            // Int columns added as non-null take 0 on existing rows. Code reading DisplayMode,
            // DisplayNumber or DisplayType therefore sees 0 for any row that predates Up.
            migrationBuilder.AddColumn<int>(
                name: "DisplayMode",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "DisplayNumber",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "DisplayType",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            // IdRowTable is a plain int with default 0, and no index or foreign key is attached to
            // it here. The link from Template to TemplateRow set up below goes through
            // TemplateRowId instead.
            migrationBuilder.AddColumn<int>(
                name: "IdRowTable",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            // MinimumHeight, Priority, Show and Width each come as four columns: an unsuffixed one
            // plus App, Mobile and Tablet variants. All four in a group share one type and one
            // default.
            migrationBuilder.AddColumn<int>(
                name: "MinimumHeight",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightApp",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightMobile",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "MinimumHeightTablet",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            // The four Priority columns are non-null ints. Each existing row gets 0 in all of
            // them, so those rows tie with one another on every priority until new values are
            // written.
            migrationBuilder.AddColumn<int>(
                name: "Priority",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "PriorityApp",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "PriorityMobile",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "PriorityTablet",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            // Show and its three variants default to false. After Up, every existing Template row
            // has all four set to false at once.
            migrationBuilder.AddColumn<bool>(
                name: "Show",
                table: "Template",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "ShowApp",
                table: "Template",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "ShowMobile",
                table: "Template",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "ShowTablet",
                table: "Template",
                nullable: false,
                defaultValue: false);

            // TemplateRowId is nullable and has no default, so existing rows get NULL. That lets
            // the foreign key added at the end be created over old data, since SQL Server checks a
            // foreign key only on non-null values.
            migrationBuilder.AddColumn<int>(
                name: "TemplateRowId",
                table: "Template",
                nullable: true);

            // Title and the four Width columns are nullable strings that take NULL on existing
            // rows. No length is given, so EF Core's SQL Server provider maps them to
            // nvarchar(max).
            migrationBuilder.AddColumn<string>(
                name: "Title",
                table: "Template",
                nullable: true);

            // TotalNumber and Type follow the same rule as the other non-null ints: existing rows
            // get 0.
            migrationBuilder.AddColumn<int>(
                name: "TotalNumber",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "Type",
                table: "Template",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "Width",
                table: "Template",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "WidthApp",
                table: "Template",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "WidthMobile",
                table: "Template",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "WidthTablet",
                table: "Template",
                nullable: true);

            // Template0 holds the styling columns removed from Template above, under the same
            // names, plus its own identity key. It has no foreign key to Template or to any other
            // table, so nothing in the schema ties a Template0 row to a Template row.
            migrationBuilder.CreateTable(
                name: "Template0",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    BackgroundFirst = table.Column<string>(nullable: true),
                    ShowNewsLetters = table.Column<bool>(nullable: false),
                    ShowStatistics = table.Column<bool>(nullable: false),
                    BackgroundSecond = table.Column<string>(nullable: true),
                    BorderColorFirst = table.Column<string>(nullable: true),
                    BorderColorSecond = table.Column<string>(nullable: true),
                    BorderSizeFirst = table.Column<string>(nullable: true),
                    BorderSizeSecond = table.Column<string>(nullable: true),
                    ColorFirst = table.Column<string>(nullable: true),
                    ColorSecond = table.Column<string>(nullable: true),
                    DefaultPhoto = table.Column<string>(nullable: true),
                    Foter = table.Column<string>(nullable: true),
                    Heder = table.Column<string>(nullable: true),
                    PictureFh = table.Column<string>(nullable: true),
                    PictureFoter = table.Column<string>(nullable: true),
                    PictureHeder = table.Column<string>(nullable: true),
                    PictureHh = table.Column<string>(nullable: true),
                    SidebarContentBackgroundColor = table.Column<string>(nullable: true),
                    SidebarContentBorderColor = table.Column<string>(nullable: true),
                    SidebarContentBorderSize = table.Column<string>(nullable: true),
                    SidebarContentDownLeft = table.Column<string>(nullable: true),
                    SidebarContentDownRight = table.Column<string>(nullable: true),
                    SidebarContentFontColorDetails = table.Column<string>(nullable: true),
                    SidebarContentFontColorTiter = table.Column<string>(nullable: true),
                    SidebarContentFontSizeDetails = table.Column<string>(nullable: true),
                    SidebarContentFontSizeTiter = table.Column<string>(nullable: true),
                    SidebarContentIconColor = table.Column<string>(nullable: true),
                    SidebarContentPicBorderColor = table.Column<string>(nullable: true),
                    SidebarContentPicBorderSize = table.Column<string>(nullable: true),
                    SidebarContentPicDownLeft = table.Column<string>(nullable: true),
                    SidebarContentPicDownRight = table.Column<string>(nullable: true),
                    SidebarContentPicTopLeft = table.Column<string>(nullable: true),
                    SidebarContentPicTopRight = table.Column<string>(nullable: true),
                    SidebarContentTopLeft = table.Column<string>(nullable: true),
                    SidebarContentTopRight = table.Column<string>(nullable: true),
                    SidebarTitleBackgroundColor = table.Column<string>(nullable: true),
                    SidebarTitleBorderColor = table.Column<string>(nullable: true),
                    SidebarTitleBorderSize = table.Column<string>(nullable: true),
                    SidebarTitleDownLeft = table.Column<string>(nullable: true),
                    SidebarTitleDownRight = table.Column<string>(nullable: true),
                    SidebarTitleFontColor = table.Column<string>(nullable: true),
                    SidebarTitleFontSize = table.Column<string>(nullable: true),
                    SidebarTitleTopLeft = table.Column<string>(nullable: true),
                    SidebarTitleTopRight = table.Column<string>(nullable: true)
                },
                constraints: table =>
                {
                    // The identity annotation on Id makes SQL Server number new rows from 1,
                    // stepping by 1 (1, 2, 3, and so on). This primary key then makes each Id
                    // unique.
                    table.PrimaryKey("PK_Template0", x => x.Id);
                });

            // TemplateRow is created before TemplateContent, TemplateProduct and the foreign key
            // on Template because all three reference its Id. Moving this block after any of them
            // would make that constraint fail to create.
            migrationBuilder.CreateTable(
                name: "TemplateRow",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Name = table.Column<string>(nullable: true),
                    Index = table.Column<int>(nullable: false),
                    TotalTemplate = table.Column<int>(nullable: false),
                    Show = table.Column<bool>(nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TemplateRow", x => x.Id);
                });

            // TemplateContent links a TemplateRow to a Content row. Both key columns are nullable,
            // so a link row may point at either side, both, or neither.
            migrationBuilder.CreateTable(
                name: "TemplateContent",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TemplateRowId = table.Column<int>(nullable: true),
                    ContentId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TemplateContent", x => x.Id);
                    // Restrict makes SQL Server refuse to delete a Content row while any
                    // TemplateContent row still references it. Such link rows must be removed or
                    // cleared first.
                    table.ForeignKey(
                        name: "FK_TemplateContent_Content_ContentId",
                        column: x => x.ContentId,
                        principalTable: "Content",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // Under Restrict, deleting a TemplateRow also fails while any TemplateContent
                    // row points at it. Removing a row therefore has to start with its link rows.
                    table.ForeignKey(
                        name: "FK_TemplateContent_TemplateRow_TemplateRowId",
                        column: x => x.TemplateRowId,
                        principalTable: "TemplateRow",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // TemplateProduct follows the same shape as TemplateContent, with ProductId in place
            // of ContentId. It keeps the same nullability and delete rules.
            migrationBuilder.CreateTable(
                name: "TemplateProduct",
                columns: table => new
                {
                    Id = table.Column<int>(nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    TemplateRowId = table.Column<int>(nullable: true),
                    ProductId = table.Column<int>(nullable: true)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_TemplateProduct", x => x.Id);
                    // Product rows referenced here cannot be deleted until the TemplateProduct
                    // rows pointing at them are gone.
                    table.ForeignKey(
                        name: "FK_TemplateProduct_Product_ProductId",
                        column: x => x.ProductId,
                        principalTable: "Product",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                    // This foreign key needs TemplateRow to exist already, which is why
                    // TemplateProduct is created after it.
                    table.ForeignKey(
                        name: "FK_TemplateProduct_TemplateRow_TemplateRowId",
                        column: x => x.TemplateRowId,
                        principalTable: "TemplateRow",
                        principalColumn: "Id",
                        onDelete: ReferentialAction.Restrict);
                });

            // This index can only be built now that TemplateRowId exists from the AddColumn above.
            // The next four indexes cover each foreign-key column of the two link tables, since
            // SQL Server does not index foreign-key columns by itself.
            migrationBuilder.CreateIndex(
                name: "IX_Template_TemplateRowId",
                table: "Template",
                column: "TemplateRowId");

            migrationBuilder.CreateIndex(
                name: "IX_TemplateContent_ContentId",
                table: "TemplateContent",
                column: "ContentId");

            migrationBuilder.CreateIndex(
                name: "IX_TemplateContent_TemplateRowId",
                table: "TemplateContent",
                column: "TemplateRowId");

            // Like the other link-table indexes, this one speeds lookups and the Restrict checks
            // SQL Server runs when a Product row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_TemplateProduct_ProductId",
                table: "TemplateProduct",
                column: "ProductId");

            migrationBuilder.CreateIndex(
                name: "IX_TemplateProduct_TemplateRowId",
                table: "TemplateProduct",
                column: "TemplateRowId");

            // The foreign key on Template is added last, once both TemplateRowId and TemplateRow
            // exist, and existing rows hold NULL, so it cannot fail on old data. With Restrict, a
            // TemplateRow still referenced by any Template, TemplateContent or TemplateProduct row
            // cannot be deleted.
            migrationBuilder.AddForeignKey(
                name: "FK_Template_TemplateRow_TemplateRowId",
                table: "Template",
                column: "TemplateRowId",
                principalTable: "TemplateRow",
                principalColumn: "Id",
                onDelete: ReferentialAction.Restrict);
        }
    }
}
