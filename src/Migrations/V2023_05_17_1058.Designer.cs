#nullable disable
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230517072922_V2023_05_17_1058")]
    public partial class V2023_05_17_1058 : Migration
    {
    }
}
