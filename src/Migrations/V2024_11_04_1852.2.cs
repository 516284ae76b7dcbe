using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20241104152445_V2024_11_04_1852")]
    public partial class V2024_11_04_1852 : Migration
    {

    }
}
