/*
 * Declares an empty public parameterless constructor for this Entity Framework Core migration
 * class.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

namespace DataLayer.Migrations
{
    public partial class V2021_02_06_1413 : Migration
    {
        public V2021_02_06_1413()
        {
        }
    }
}
