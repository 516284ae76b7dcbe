using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

public partial class V2021_01_20_0917 : Migration
{
}
