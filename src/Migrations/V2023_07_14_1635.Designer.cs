using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20230714130621_V2023_07_14_1635")]
    public partial class V2023_07_14_1635 : Migration
    {
    }
}
