/*
 * Declares a partial Entity Framework Core migration class with an empty parameterless
 * constructor.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using DataLayer;

namespace DataLayer.Migrations;

public partial class V2021_04_28_1026 : Migration
{
    /// <summary>
    /// The body is empty, so constructing it only runs the base Migration constructor.
    /// </summary>
    public V2021_04_28_1026()
    {
    }
}
