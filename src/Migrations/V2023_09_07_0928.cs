using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations {
    [DbContext(typeof(DbContextSite))]
    [Migration("20230907060039_V2023_09_07_0928")]
    public partial class V2023_09_07_0928 : Migration {

    }
}
