using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210718113159_V2021_07_18_1601")]
    public partial class V2021_07_18_1601 : Migration
    {
    }
}
