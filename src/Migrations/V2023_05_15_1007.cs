namespace DataLayer.Migrations
{
    using DataLayer;
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(DbContextSite))]
    [Migration("20230515063838_V2023_05_15_1007")]
    public partial class V2023_05_15_1007 : Migration
    {
    }
}
