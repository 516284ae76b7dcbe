/*
 * An Entity Framework Core migration that adds a nullable DateTimeDelivery column of SQL type
 * datetimeoffset to the Shop table and drops it again on rollback.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using System;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20231212092825_V2023_12_12_1256")]
    public partial class V2023_12_12_1256 : Migration
    {
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, existing Shop rows simply get NULL and need no
            // default value.
            migrationBuilder.AddColumn<DateTimeOffset>
            (
                name: "DateTimeDelivery",
                table: "Shop",
                type: "datetimeoffset",
                nullable: true
            );
        }

        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rolling back deletes the column together with any delivery times already stored in
            // it.
            migrationBuilder.DropColumn
            (
                name: "DateTimeDelivery",
                table: "Shop"
            );
        }
    }
}
