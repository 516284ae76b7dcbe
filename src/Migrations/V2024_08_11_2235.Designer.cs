using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using DataLayer;

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20240811190600_V2024_08_11_2235")]
    public partial class V2024_08_11_2235 : Migration
    {
        /// <summary>
        /// Parameterless constructor lets EF Core tooling instantiate this migration; schema
        /// changes live in other partial parts.
        /// </summary>
        public V2024_08_11_2235()
        {

        }
    }
}
