using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;

using Common.Classes;
using Common.Enums;

using DataLayer;
using DataLayer.Migrations;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(DbContextSite))]
    [Migration("20210707051818_V2021_07_07_0948")]
    public partial class V2021_07_07_0948 : Migration
    {

    }
}
