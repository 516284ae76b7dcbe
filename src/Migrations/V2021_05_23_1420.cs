using Microsoft.EntityFrameworkCore.Infrastructure;
using DataLayer;


namespace DataLayer.Migrations
{
    public partial class V2021_05_23_1420 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
