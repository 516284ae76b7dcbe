using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CS1591

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230801141528_V2023_08_01_1744")]
    public partial class V2023_08_01_1744 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}

#pragma warning restore CS1591
