using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using DataLayer;
using DataLayer.Contexts;
using Domain;

#nullable disable

namespace DataLayer.Migrations
{
	[DbContext(typeof(DbContextSite))]
	[Migration("20230907042816_V2023_09_07_0757")]
	public partial class V2023_09_07_0757 : Migration
	{
		/// <summary>
		/// Body is empty, so construction only runs the base Migration setup; the schema steps live
		/// in the other partial part.
		/// </summary>
		public V2023_09_07_0757() : base() { }
	}
}
