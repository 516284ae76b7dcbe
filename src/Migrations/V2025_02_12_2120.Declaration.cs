using System.Text.Json;
using DataLayer.Library;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2025_02_12_2120 : Migration
    {
    }
}
