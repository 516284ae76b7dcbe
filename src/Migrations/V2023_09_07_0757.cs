/*
 * Schema migration that adds a required one-byte column to an existing table in Up and removes it
 * again in Down.
 */
using Domain.Entities;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]

[Migration("20230907042816_V2023_09_07_0757")]

public partial class V2023_09_07_0757 : Migration
{
   protected override void Up(MigrationBuilder migrationBuilder)
   {
      // nameof yields only the final identifier, so this adds column "InvoiceRegistrationTemplate"
      // to table "Settings"; existing rows receive 0 because the column is non-nullable.
      migrationBuilder.AddColumn<byte>(
          name: nameof( InvoiceRegistrationTemplate ),
          table: nameof( InvoiceRegistrationTemplate.Settings ),
          type: "tinyint",
          nullable: false,

          defaultValue: (byte)0
        );

   }

   protected override void Down(MigrationBuilder migrationBuilder)
   {

      // Removes the same column Up added, discarding any values stored in it.
      migrationBuilder.DropColumn(
          name: nameof(InvoiceRegistrationTemplate),
          table: nameof(InvoiceRegistrationTemplate.Settings));
   }
}
