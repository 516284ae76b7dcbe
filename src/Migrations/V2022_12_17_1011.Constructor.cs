/*
 * Gives this partial EF Core migration an explicit, empty parameterless constructor.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer;

#nullable disable

namespace DataLayer.Migrations;

public partial class V2022_12_17_1011 : Migration {
  /// <summary>
  /// Runs only the implicit Migration base constructor.
  /// </summary>
  public V2022_12_17_1011() {
  }
}
