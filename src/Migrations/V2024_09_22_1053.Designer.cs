using Microsoft.EntityFrameworkCore.Metadata;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20240922072535_V2024_09_22_1053")]
    public partial class V2024_09_22_1053 : Migration
    {
    }
}
