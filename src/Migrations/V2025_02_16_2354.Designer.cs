using DataLayer.Context;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable
namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20250216202912_V2025_02_16_2354")]
    public partial class V2025_02_16_2354 : Migration
    {
    }
}
