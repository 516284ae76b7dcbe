using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20220819072852_V2022_08_19_1142")]
    public partial class V2022_08_19_1142 : Migration
    {
    }
}
