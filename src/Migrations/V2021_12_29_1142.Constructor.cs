/*
 * Gives this Entity Framework Core migration class an explicit public parameterless constructor.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using DataLayer;

namespace DataLayer.Migrations
{
    public partial class V2021_12_29_1142 : Migration
    {
        /// <summary>
        /// The body is empty, so construction only runs the base Migration constructor.
        /// </summary>
        public V2021_12_29_1142()
        {
        }
    }
}
