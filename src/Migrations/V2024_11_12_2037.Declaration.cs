using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2024_11_12_2037 : Migration
    {
    }
}
