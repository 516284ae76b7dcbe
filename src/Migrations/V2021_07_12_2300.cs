#nullable disable

namespace DataLayer.Migrations
{
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(DbContextSite))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20210712183048_V2021_07_12_2300")]
    public partial class V2021_07_12_2300 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
