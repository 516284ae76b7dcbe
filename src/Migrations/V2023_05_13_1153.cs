namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(DbContextSite))]
    [Migration("20230513082430_V2023_05_13_1153")]
    public partial class V2023_05_13_1153 : Migration
    {
    }
}
