using DataLayer;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;


namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210524114811_V2021_05_24_1617")]
    public partial class V2021_05_24_1617 : Migration
    {
    }
}
