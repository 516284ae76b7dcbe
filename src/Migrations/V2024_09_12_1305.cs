#nullable disable

using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations;

#nullable disable


namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20240912093801_V2024_09_12_1305")]
    public partial class V2024_09_12_1305 : Migration
    {
    }
}
