/*
 * Declares a partial Entity Framework Core migration class with an empty constructor.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    public partial class V2021_07_17_1219 : Migration
    {
        /// <summary>
        /// Does nothing beyond the implicit base Migration constructor call.
        /// </summary>
        public V2021_07_17_1219()
        {
        }
    }
}
