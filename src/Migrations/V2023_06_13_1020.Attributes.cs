using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20230613073820_V2023_06_13_1020")]
    public partial class V2023_06_13_1020 : Migration
    {
    }
}
