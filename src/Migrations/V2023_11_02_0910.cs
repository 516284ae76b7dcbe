using Domain.Food.Model;
using DataLayer.DBContext.Services;
using DataLayer.DBContext;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace DataLayer.Migrations;
[DbContext(typeof(DbContextSite))]
[Migration("20231102054217_V2023_11_02_0910")]
public partial class V2023_11_02_0910() : Migration {}
