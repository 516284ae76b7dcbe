/*
 * Removes seven columns from the PiProduct table and adds one non-nullable column to
 * PiProductPackaging; Down undoes this. Entity Framework Core runs Up when the migration is
 * applied and Down when it is reverted, and the attributes below tie it to DbContextSite. Down
 * brings back the dropped columns but fills them with zero or null, so data removed by Up is not
 * recovered.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250207160613_V2025_02_07_1930")]
    public partial class V2025_02_07_1930 : Migration
    {
        /// <summary>
        /// The drops run before the add, and none of the steps reads or copies data between the two
        /// tables.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each DropColumn deletes the column together with every value stored in it.
            migrationBuilder.DropColumn(
                name: "DescriptionPackaging",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "NumberPieceToPlastic",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "NumberPlasticToBox",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "TotalNumber",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "TotalWeight",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "WeightPlastic",
                table: "PiProduct");

            migrationBuilder.DropColumn(
                name: "WeightPlasticWithoutPackaging",
                table: "PiProduct");

            // Existing PiProductPackaging rows get 0.0 from defaultValue, so adding a NOT NULL
            // column to a table that already has rows still succeeds. The SQL "float" type holds a
            // double.
            migrationBuilder.AddColumn<double>(
                name: "InitialPackageWeightWithoutPackaging",
                table: "PiProductPackaging",
                type: "float",
                nullable: false,
                defaultValue: 0.0);
        }

        /// <summary>
        /// Reverses Up in the opposite order: it drops the added column first, then recreates the
        /// PiProduct columns.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "InitialPackageWeightWithoutPackaging",
                table: "PiProductPackaging");

            // This is the only restored column that allows null, so existing rows get null; the
            // others are NOT NULL and get 0 from defaultValue.
            migrationBuilder.AddColumn<string>(
                name: "DescriptionPackaging",
                table: "PiProduct",
                type: "nvarchar(max)",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "NumberPieceToPlastic",
                table: "PiProduct",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The SQL "real" type is single precision, matching the CLR float type, while the
            // column added in Up is double precision.
            migrationBuilder.AddColumn<float>(
                name: "NumberPlasticToBox",
                table: "PiProduct",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalNumber",
                table: "PiProduct",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "TotalWeight",
                table: "PiProduct",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "WeightPlastic",
                table: "PiProduct",
                type: "real",
                nullable: false,
                defaultValue: 0f);

            migrationBuilder.AddColumn<float>(
                name: "WeightPlasticWithoutPackaging",
                table: "PiProduct",
                type: "real",
                nullable: false,
                defaultValue: 0f);
        }
    }
}
