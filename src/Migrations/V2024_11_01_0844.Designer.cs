using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20241101052044_V2024_11_01_0844")]
public partial class V2024_11_01_0844 : Migration
{
}
