/*
 * Entity Framework Core migration that adds a required integer Shelving column to both the
 * ProductPricing and ProductPricingHistory tables. Up creates the columns and Down removes them
 * again.
 */
#region Using Directives


using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#endregion

namespace DataLayer.Migrations
{
    /// <inheritdoc />

    [DbContext(typeof(DbContextSite))]

    [Migration("20221102043938_V2022_11_02_0808")]
    public partial class V2022_11_02_0808 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column is non-nullable, so existing history rows need a value and all of them
            // receive 0.
            migrationBuilder.AddColumn<int>(
                name: "Shelving",
                table: "ProductPricingHistory",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The same column goes on the current pricing table, so both tables end up with a
            // matching Shelving field.
            migrationBuilder.AddColumn<int>(
                name: "Shelving",
                table: "ProductPricing",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any stored Shelving values. Running Up again brings the
            // column back only as 0.
            migrationBuilder.DropColumn(
                name: "Shelving",
                table: "ProductPricingHistory");

            migrationBuilder.DropColumn(
                name: "Shelving",
                table: "ProductPricing");
        }
    }
}
