using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20210719073410_V2021_07_19_1203")]
    public partial class V2021_07_19_1203 : Migration
    {
        /// <summary>
        /// EF Core creates each migration through a public parameterless constructor.
        /// </summary>
        public V2021_07_19_1203()
        {
        }
    }
}
