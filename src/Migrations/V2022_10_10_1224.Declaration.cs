using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;
using Microsoft.EntityFrameworkCore.Infrastructure;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2022_10_10_1224 : Migration
    {
    }
}
