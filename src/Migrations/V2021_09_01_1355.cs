namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Migrations;

    /// <summary>
    /// Represents the V2021_09_01_1355 class
    /// </summary>
    public partial class V2021_09_01_1355 : Migration
    {
    }
}
