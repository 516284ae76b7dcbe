using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2024_11_01_1940 : Migration
    {
        
    }
}
