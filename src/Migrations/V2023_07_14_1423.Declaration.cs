#region References

using Microsoft.EntityFrameworkCore.Migrations;

#endregion

// ReSharper disable InconsistentNaming
// ReSharper disable once CheckNamespace
namespace DataLayer.Migrations;

public partial class V2023_07_14_1423 : Migration
{
}
