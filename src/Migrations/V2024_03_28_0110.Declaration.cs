using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore;
using DataLayer;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2024_03_28_0110 : Migration
    {
    }
}
