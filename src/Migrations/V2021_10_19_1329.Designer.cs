using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211019095954_V2021_10_19_1329")]
    public partial class V2021_10_19_1329 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
