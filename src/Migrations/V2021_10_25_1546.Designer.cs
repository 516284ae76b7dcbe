using DataLayer.Repositories;
using DataLayer.Repositories.Mssql;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using Microsoft.Extensions.Configuration;
using Domain.Entities;
using Domain.Constants;


namespace DataLayer.Migrations
{
    [DbContext(typeof(DbContextSite))]
    [Migration("20211025121656_V2021_10_25_1546")]
    public partial class V2021_10_25_1546: Microsoft.EntityFrameworkCore.Migrations.Migration {

    }
}
