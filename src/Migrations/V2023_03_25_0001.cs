using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.Json;

#nullable disable

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20230324203244_V2023_03_25_0001")]
public partial class V2023_03_25_0001 : Migration
{
}
