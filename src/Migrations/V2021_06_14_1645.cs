using System;
using Microsoft.EntityFrameworkCore.Migrations;

/*
 * To manage the db this way you must have installed required dependencies.
 * Open the Package Manager Console in visual stuido.
 * To create new migration:
 *      Add-Migration ApplicationDbV1_0
 *      Where ApplicationDbV1_0 is the name of the feature, change or version.
 * To update the db:
 *      Update-Database -Verbose        NOTE: -Verbose is optional
 *      This will work as long as hosting : Connection string is pointing to a database and is valid.
 * To rollback:
 *      Update-Database LastGoodMigration
 *      Where LastGoodMigration is the name of the migration to go back to based on your list of migrations.
 * To remove the last uncommited migration
 *      Remove-Migration
 *      
 *      
 *      For package installation and database management see https://go.microsoft.com/fwlink/?linkid=2034773.
 */


namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(DbContextSite))]
    [Migration("20210614121541_V2021_06_14_1645")]
    public partial class V2021_06_14_1645 : Migration
    {
    }
}
