using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20210308082916_V2021_03_08_1159")]
    public partial class V2021_03_08_1159 : Migration
    {
    }
}
