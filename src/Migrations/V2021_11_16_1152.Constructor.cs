/*
 * Gives this migration class a public parameterless constructor with an empty body.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

namespace DataLayer.Migrations;

public partial class V2021_11_16_1152 : Migration
{
    /// <summary>
    /// Creating an instance runs only the base Migration constructor.
    /// </summary>
    public V2021_11_16_1152()
    {
        
    }
}
