/*
 * Gives this migration class an empty public constructor that only runs the base Migration
 * constructor.
 */
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

public partial class V2022_08_20_1145 : Migration
{
	#region Class Constructor
	public V2022_08_20_1145()
	{
	}
	#endregion Class Constructor
}
