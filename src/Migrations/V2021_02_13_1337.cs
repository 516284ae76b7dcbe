using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210213100749_V2021_02_13_1337")]
    public partial class V2021_02_13_1337 : Migration
    {
    }
}
