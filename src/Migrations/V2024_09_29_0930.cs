/*
 * Adds a nullable nvarchar(128) column named AppVersion to four tables when the migration is
 * applied, and drops those same four columns when it is reverted. Each table name is built at run
 * time by UDT.SchemaTable from SchemaGroup.Site, S_Disc.ReferenceCode() and SL arguments, so Up
 * and Down must pass identical arguments for each table to undo exactly what was added.
 */
using System.Linq.Expressions;
using DataLayer;
using DataLayer.Entity;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#pragma warning disable 1591

namespace DataLayer.Migrations
{
    #region << Startup >>

    [DbContext(typeof(DbContextSite))]
    [Migration("20240929060323_V2024_09_29_0930")]
    public partial class V2024_09_29_0930:Migration
    {
        #region << Migration Methods >>

        #region << Migration Version 20240929060323_V2024_09_29_0930 >>
        
        #region << Up Method >>

        /// <summary>
        /// Adds the column to each table in turn; because every column is nullable, existing rows
        /// get NULL and no default value is required.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
        
            #region "Code Body"

            #region "AddColumn"

            // The third and fourth SchemaTable arguments here are a BaseItemAudit value followed
            // by an AppVersion value, an ordering that only this call and the next use.
            migrationBuilder.AddColumn<string>(
                name: "AppVersion",
                table: UDT.SchemaTable(SchemaGroup.Site, S_Disc.ReferenceCode(),
                    SL.__<string>(null, "BaseItemAudit"), SL.__(null, "AppVersion"), true),
                type: "nvarchar(128)", nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "AppVersion",
                table: UDT.SchemaTable(SchemaGroup.Site, S_Disc.ReferenceCode(),
                    SL.__<string>(null, "BaseSettings"), SL.__(null, "AppVersion"), true),
                type: "nvarchar(128)", nullable: true);

            // This call and the next use a different argument order, with SL.String third and the
            // table's own value fourth.
            migrationBuilder.AddColumn<string>(
                name: "AppVersion",
                table: UDT.SchemaTable(SchemaGroup.Site, S_Disc.ReferenceCode(), SL.String,
                    SL.__<string>(null, "BaseHistory"), true),
                type: "nvarchar(128)", nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "AppVersion",
                table: UDT.SchemaTable(SchemaGroup.Site, S_Disc.ReferenceCode(), SL.String,
                    SL.__<string>(null, "SiteUser"), true),
                type: "nvarchar(128)", nullable: true);

            #endregion

            #endregion

        }

        #endregion

        #region << Down Method >>

        /// <summary>
        /// Reverses Up with the same four table expressions; any AppVersion values stored since Up
        /// ran are lost when the columns are dropped.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
        
            #region "Code Body"

            #region "DropColumn"

            // Must match the Up call for BaseItemAudit argument for argument, or the drop would
            // target a different table name.
            migrationBuilder.DropColumn(
                name: "AppVersion",
                table: UDT.SchemaTable(SchemaGroup.Site, S_Disc.ReferenceCode(),
                    SL.__<string>(null, "BaseItemAudit"), SL.__(null, "AppVersion"), true));

            migrationBuilder.DropColumn(
                name: "AppVersion",
                table: UDT.SchemaTable(SchemaGroup.Site, S_Disc.ReferenceCode(),
                    SL.__<string>(null, "BaseSettings"), SL.__(null, "AppVersion"), true));

            // Matches the Up call for BaseHistory, keeping SL.String as the third argument.
            migrationBuilder.DropColumn(
                name: "AppVersion",
                table: UDT.SchemaTable(SchemaGroup.Site, S_Disc.ReferenceCode(), SL.String,
                    SL.__<string>(null, "BaseHistory"), true));

            migrationBuilder.DropColumn(
                name: "AppVersion",
                table: UDT.SchemaTable(SchemaGroup.Site, S_Disc.ReferenceCode(), SL.String,
                    SL.__<string>(null, "SiteUser"), true));

            #endregion

            #endregion

        }

        #endregion

        #endregion 

        #endregion << Migration Methods >>

    } //<migration-class />

    #endregion << Startup >>

}//<migration-namespace />

#pragma warning restore 1591
