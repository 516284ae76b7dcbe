#nullable disable

namespace DataLayer.Migrations
{
    /// <inheritdoc />
    public partial class V2024_11_01_2028 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
    }
}
