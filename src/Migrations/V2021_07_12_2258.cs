using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210712182844_V2021_07_12_2258")]
    public partial class V2021_07_12_2258 : Migration
    {
    }
}
