/*
 * Declares a partial Entity Framework Core migration class whose public parameterless constructor
 * does nothing.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

public partial class V2023_07_14_2039: Migration
{
	public V2023_07_14_2039()
	{
	}
}
