namespace DataLayer.Migrations;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20230714183240_V2023_07_14_2201")]
public partial class V2023_07_14_2201 : Migration
{
}
