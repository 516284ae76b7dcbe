using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer.Migrations;

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20230725051325_V2023_07_25_0842")]
public partial class V2023_07_25_0842 : Migration
{
}
