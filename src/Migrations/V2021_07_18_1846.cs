using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210718141643_V2021_07_18_1846")]
    public partial class V2021_07_18_1846 : Migration
    {
    }
}
