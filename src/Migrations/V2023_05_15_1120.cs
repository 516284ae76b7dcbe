using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

/// <inheritdoc />
[DbContext(typeof(DbContextSite))]
[Migration("20230515075146_V2023_05_15_1120")]
public partial class V2023_05_15_1120 : Migration
{
}
