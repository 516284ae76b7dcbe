/*
 * Declares an empty public parameterless constructor for this partial EF Core migration class.
 */
using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    public partial class V2020_12_15_2358 : Migration
    {
        /// <summary>
        /// Only the implicit base Migration constructor runs here.
        /// </summary>
        public V2020_12_15_2358()
        {
        }
    }
}
