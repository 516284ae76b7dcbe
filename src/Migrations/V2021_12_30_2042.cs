using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;


namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211230171237_V2021_12_30_2042")]
    public partial class V2021_12_30_2042 : Migration
    {
    }
}
