/*
 * An EF Core migration that records its own class name in the AppConfiguration key/value table. Up
 * inserts it under MigrationInitial only when that key is absent, and inserts or overwrites
 * MigrationLast. Down deletes either row only if it still holds this name.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.Extensions.Configuration;
using System;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250219193238_V2025_02_19_2300")]
    public partial class V2025_02_19_2300 : Migration
    {
        public V2025_02_19_2300()
        {
        }

        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Название инициализатора
            var migrationTitle = GetType().Name;
            // Чтение конфигурации
            IConfiguration configuration = new ConfigurationBuilder()
                 .SetBasePath(Environment.CurrentDirectory)
                 .AddJsonFile("appsettings.json", optional: true, reloadOnChange: true)
                 .AddEnvironmentVariables()
                 .Build();
            // The table name is spliced unquoted into the SQL text, so it must stay a valid T-SQL
            // table identifier.
            var tableName = "AppConfiguration";
            // Статус первой миграции
            var sql = $@"declare @i int
set nocount on
select @i = count([value]) from {tableName} where ([key] = 'MigrationInitial');
if @i = 0
  insert into {tableName} ([key], [value])
  values ('MigrationInitial', '{migrationTitle}');";

            // Counting first makes the insert conditional, so an existing MigrationInitial row,
            // such as one from an earlier migration, is kept unchanged.
            migrationBuilder.Sql(sql);
            // Статус последней миграции
            sql = $@"declare @i int
set nocount on
select @i = count([value]) from {tableName} where ([key] = 'MigrationLast');
if @i = 0
  insert into {tableName} ([key], [value])
  values ('MigrationLast', '{migrationTitle}');
else
  update {tableName} set [value] = '{migrationTitle}' where ([key] = 'MigrationLast');";
            // Unlike the first batch, this one upserts, so MigrationLast ends up holding this
            // class name whether or not the row existed.
            migrationBuilder.Sql(sql);

        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Название инициализатора
            var migrationTitle = GetType().Name;

            // If MigrationLast has since been overwritten with another name, that row no longer
            // matches and stays.
            var tableName = "AppConfiguration";
            // Down removes the AppConfiguration rows written in Up that still name this migration.
            migrationBuilder.Sql($@"delete from {tableName}
where ([key] in ('MigrationInitial', 'MigrationLast')) and ([value] = '{migrationTitle}');");
        }
    }
}
