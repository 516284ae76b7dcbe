namespace DataLayer.Migrations;

using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20250205192852_V2025_02_05_2247")]
public partial class V2025_02_05_2247 : Migration {
}
