/*
 * Entity Framework Core migration that adds a required integer NumberRequested column to the
 * ShopProduct table in Up and drops it again in Down.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20221203053527_V2022_12_03_0904")]
    public partial class V2022_12_03_0904 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is non-nullable, every existing row needs a value, so the default
            // gives each one 0.
            migrationBuilder.AddColumn<int>(
                name: "NumberRequested",
                table: "ShopProduct",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards any stored counts, and running Up again brings the rows
            // back with 0.
            migrationBuilder.DropColumn(
                name: "NumberRequested",
                table: "ShopProduct");
        }
    }
}
