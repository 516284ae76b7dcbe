#nullable disable

using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using DataLayer;

namespace DataLayer.Migrations
{
    public partial class V2025_03_14_1926 : Migration
    {
    }
}
