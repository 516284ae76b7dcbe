using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations;

public partial class V2023_05_15_1042 : Migration
{
}
