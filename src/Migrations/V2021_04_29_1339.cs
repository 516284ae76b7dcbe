/*
 * Declares an Entity Framework Core migration class with an empty public parameterless
 * constructor.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    public partial class V2021_04_29_1339 : Migration
    {
        /// <summary>
        /// Does no work itself; the base Migration constructor still runs first.
        /// </summary>
        public V2021_04_29_1339()
        {
        }
    }
}
