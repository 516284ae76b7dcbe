using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20201218164322_V2020_12_18_2012")]
    public partial class V2020_12_18_2012: Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
