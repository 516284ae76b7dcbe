using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20241030140144_V2024_10_30_1729")]
    public partial class V2024_10_30_1729 : Migration
    {
    }
}
