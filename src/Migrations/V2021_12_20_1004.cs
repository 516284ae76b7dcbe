/*
 * Adds a nullable string column SearchAddress to the Settings table, and drops it again when
 * rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
	[Microsoft.EntityFrameworkCore.Infrastructure.DbContextAttribute(typeof(DbContextSite))]
	[Migration("20211220063435_V2021_12_20_1004")]
	public partial class V2021_12_20_1004 : Migration
	{
		protected override void Up(MigrationBuilder migrationBuilder)
		{
			// Because the column is nullable, existing rows get null and need no default value.
			migrationBuilder.AddColumn<string>(
				name: "SearchAddress",
				table: "Settings",
				nullable: true);
		}

		protected override void Down(MigrationBuilder migrationBuilder)
		{
			// Rolling back discards any values stored in this column.
			migrationBuilder.DropColumn(
				name: "SearchAddress",
				table: "Settings");
		}
	}
}
