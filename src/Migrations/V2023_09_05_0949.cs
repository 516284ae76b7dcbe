using Microsoft.EntityFrameworkCore.Migrations;


namespace DataLayer.Migrations;

/// <summary>
/// A database migration added in September of 2023.
/// </summary>
public partial class V2023_09_05_0949 : Migration
{

}
