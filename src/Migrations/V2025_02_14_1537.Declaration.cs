using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;


#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2025_02_14_1537 : Migration
    {
    }
}
