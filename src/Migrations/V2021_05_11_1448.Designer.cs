using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;

[DbContext(typeof(DbContextSite))]
[Migration("20210511101848_V2021_05_11_1448")]
public partial class V2021_05_11_1448 : Migration {
}
