using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20230714171042_V2023_07_14_2039")]
public partial class V2023_07_14_2039: Migration
{
	public V2023_07_14_2039()
	{
	}
}
