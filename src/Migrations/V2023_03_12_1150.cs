using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

/// <inheritdoc />
[DbContext(typeof(DbContextSite))]
[Migration("20230312082049_V2023_03_12_1150")]
public partial class V2023_03_12_1150 : Migration
{
}
