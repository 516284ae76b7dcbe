using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#pragma warning disable CA1814

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20221115100826_V2022_11_15_1336")]
    public partial class V2022_11_15_1336 : Migration
    {
    }
}
