using Domain.Model.DataProtectionKeys;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20240327115830_V2024_03_27_1526")]
    public partial class V2024_03_27_1526 : Migration
    {
    }
}
