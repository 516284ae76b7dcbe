namespace DataLayer.Migrations;

public partial class V2022_11_02_1320 : Microsoft.EntityFrameworkCore.Migrations.Migration
{
}
