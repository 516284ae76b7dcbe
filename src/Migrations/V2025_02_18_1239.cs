/*
 * Registers an Entity Framework Core migration for DbContextSite, with the timestamped Migration
 * id setting its order among migrations.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using DataLayer;

#nullable disable

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20250218091208_V2025_02_18_1239")]
public partial class V2025_02_18_1239 : Migration
{
    /// <summary>
    /// A public parameterless constructor lets EF Core create this migration by reflection.
    /// </summary>
    public V2025_02_18_1239()
    {
    }
}
