using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2025_02_23_0043 : Migration
    {
    }
}
