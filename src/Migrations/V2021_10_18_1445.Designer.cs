using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211018111555_V2021_10_18_1445")]
    public partial class V2021_10_18_1445 : Migration
    {
    }
}
