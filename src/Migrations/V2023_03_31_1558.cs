using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2023_03_31_1558 : Migration
    {
    }
}
