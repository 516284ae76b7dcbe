using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20210608073630_V2021_06_08_1206")]
    public partial class V2021_06_08_1206 : Migration
    {
    }
}
