using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

public partial class V2022_01_01_1629 : Migration
{
}
