using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Migrations.Operations.Builders;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2023_05_17_1953 : Migration
    {
    }
}
