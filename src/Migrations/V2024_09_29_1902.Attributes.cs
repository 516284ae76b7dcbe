using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

/// <inheritdoc />
[DbContext(typeof(DbContextSite))]
[Migration("20240929153354_V2024_09_29_1902")]
public partial class V2024_09_29_1902 : Migration
{
}
