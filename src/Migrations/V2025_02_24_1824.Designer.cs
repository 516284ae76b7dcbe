namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    [DbContext(typeof(DbContextSite))]
    [Migration("20250224145627_V2025_02_24_1824")]
    public partial class V2025_02_24_1824 : Migration
    {
    }
}
