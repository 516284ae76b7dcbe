using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;


namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220421103251_V2022_04_21_1502")]
    public partial class V2022_04_21_1502 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
