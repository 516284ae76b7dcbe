/*
 * Entity Framework Core migration that adds an integer NumberRequest column to the ShopServices
 * table and removes it again on rollback.
 */
#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20230517162910_V2023_05_17_1953")]
    public partial class V2023_05_17_1953 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <inheritdoc />
        protected override void Up(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so the default of 0 fills it in for every row that
            // already exists.
            migrationBuilder.AddColumn<int>(
                "NumberRequest",
                "ShopServices",
                "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any values stored in it since Up ran.
            migrationBuilder.DropColumn(
                "NumberRequest",
                "ShopServices");
        }

    }
}
