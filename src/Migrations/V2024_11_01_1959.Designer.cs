#pragma warning disable CS0219, CS1591

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241101163140_V2024_11_01_1959")]
    public partial class V2024_11_01_1959 : Migration
    {
    }
}
