namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(DataLayer.DbContextSite))]
    [Migration("20210822161256_V2021_08_22_2042")]
    public partial class V2021_08_22_2042 : Migration
    {
    }
}
