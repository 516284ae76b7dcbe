using DataLayer.Context.Sql;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20221216121441_V2022_12_16_1541")]
    public partial class V2022_12_16_1541: Migration
    {

    }
}
