using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2025_02_05_1741 : Migration
    {
    }
}
