/*
 * Gives this partial EF Core migration class an empty parameterless constructor.
 */
namespace DataLayer.Migrations;

using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using DataLayer;

public partial class V2024_09_25_1358 : Migration
{
    public V2024_09_25_1358()
    {
    }
}
