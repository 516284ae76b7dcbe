namespace DataLayer.Migrations
{
    using Microsoft.EntityFrameworkCore.Migrations;

    public partial class V2021_08_24_1949 : Migration
    {
    }
}
