namespace DataLayer.Migrations;

using Microsoft.EntityFrameworkCore.Migrations;

public partial class V2024_08_30_1030(): Migration()
{
    
}
