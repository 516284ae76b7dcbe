using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;
namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210623084400_V2021_06_23_1313")]
    public partial class V2021_06_23_1313 : Migration
    {
    }
}
