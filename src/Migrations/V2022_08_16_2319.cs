#region

using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#endregion

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20220816185214_V2022_08_16_2319")]
public partial class V2022_08_16_2319 : Migration
{
}
