/*
 * Adds an empty public parameterless constructor to this partial Entity Framework Core migration
 * class.
 */
namespace DataLayer.Migrations {


    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class V2022_12_18_1221 : Migration {
        public V2022_12_18_1221() {
        }
    }
}
