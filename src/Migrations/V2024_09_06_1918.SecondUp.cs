/*
 * Entity Framework Core migration whose Up and Down each pass raw SQL to the migration builder,
 * obtained from a helper given a forward folder path and a backward folder path.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20240906155310_V2024_09_06_1918")]
public partial class V2024_09_06_1918 : Migration
{
    /// <inheritdoc />
    protected override void Up(MigrationBuilder migrationBuilder)
    {
        // GetType().Name puts this class's name into each path, so renaming the class changes the
        // folders handed to the helper.
        migrationBuilder.Sql(new MigrationHelpers.SqlModuleMigration(
            folderUpgrade: new[] { "Migrations",GetType().Name, "Forwards" },
            folderDowngrade: new[] { "Migrations", GetType().Name, "Backwards" }
        ).UpSql());
    }

    /// <inheritdoc />
    protected override void Down(MigrationBuilder migrationBuilder)
    {
        // Builds the helper with the same folder arrays as Up but runs the text from DownSql
        // instead of UpSql.
        migrationBuilder.Sql(new MigrationHelpers.SqlModuleMigration(
            folderUpgrade: new[] { "Migrations", GetType().Name, "Forwards" },
            folderDowngrade: new[] { "Migrations", GetType().Name, "Backwards" }
        ).DownSql());
    }
}
