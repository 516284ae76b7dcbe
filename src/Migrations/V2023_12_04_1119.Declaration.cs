#nullable disable

using DataLayer.DbContext;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2023_12_04_1119 : Migration
    {
    }
}
