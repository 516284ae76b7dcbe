namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(DbContextSite))]
    [Migration("20241013125306_V2024_10_13_1619")]
    public partial class V2024_10_13_1619 : Migration
    { }
}
