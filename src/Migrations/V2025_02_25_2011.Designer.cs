using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20250225164422_V2025_02_25_2011")]
    public partial class V2025_02_25_2011 : Migration
    {
    }
}
