using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201208085649_V2020_12_08_1226")]
    public partial class V2020_12_08_1226 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
