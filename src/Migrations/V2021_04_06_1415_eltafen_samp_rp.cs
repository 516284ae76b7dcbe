using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    #pragma warning disable 1591
    [DbContext(typeof(DbContextSite))]
    [Migration("20210406094525_V2021_04_06_1415")]
    public partial class V2021_04_06_1415 : Migration
    {
    }
}
