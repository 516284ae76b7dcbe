using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer.BaseDbContext.Configuration;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211017155509_V2021_10_17_1924")]
    public partial class V2021_10_17_1924 : Migration
    {
    }
}
