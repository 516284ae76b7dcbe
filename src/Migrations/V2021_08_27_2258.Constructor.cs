/*
 * Declares a public parameterless constructor with an empty body for the partial migration class.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

namespace DataLayer.Migrations
{
    public partial class V2021_08_27_2258 : Migration
    {
        /// <summary>
        /// Only the implicit base Migration constructor runs when this is called.
        /// </summary>
        public V2021_08_27_2258()
        {

        }
    }
}
