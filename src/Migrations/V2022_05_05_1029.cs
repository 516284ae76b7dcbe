using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#region

using DataLayer.EntityFramework;

#endregion

namespace DataLayer.Migrations
{
    public partial class V2022_05_05_1029 : Migration
    {
    }
}
