/*
 * Gives this Entity Framework Core migration an empty public parameterless constructor, with
 * nullable annotations disabled.
 */
#nullable disable

using Microsoft.EntityFrameworkCore.Migrations;

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace DataLayer.Migrations;

/// <inheritdoc />
public partial class V2024_10_02_1922 : Migration
{
    public V2024_10_02_1922()
    {
    }
}
