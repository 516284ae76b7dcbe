using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2025_03_02_2049 : Migration
    {
    }
}
