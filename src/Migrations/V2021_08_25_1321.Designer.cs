#region

using DataLayer.Context.Site;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#endregion

namespace DataLayer.Migrations;

[DbContext(typeof(DbContextSite))]
[Migration("20210825085200_V2021_08_25_1321")]
public partial class V2021_08_25_1321 : Migration
{
	#region Ctor

	public V2021_08_25_1321()
	{ }

	#endregion
}
