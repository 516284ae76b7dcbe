#pragma warning disable 1591

using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210921104025_V2021_09_21_1510")]
    public partial class V2021_09_21_1510 : Migration
    {
    }
}
