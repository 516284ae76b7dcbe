using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

[DbContext(typeof (DbContextSite))]
[Migration("20241101090058_V2024_11_01_1226")]
public partial class V2024_11_01_1226 : Migration
{
    #nullable disable
}
