using DataLayer.Db;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Domain.FunctionLibraries;
using Domain.Acl;
#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2022_12_28_1318 : Migration
    {
    }
}
