using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(Context.DbContextSite))]
    [Migration("20211228104135_V2021_12_28_1411")]
    public partial class V2021_12_28_1411 : Migration
    {
    }
}
