using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using DataLayer.DbMapping;

namespace DataLayer.Migrations;

public partial class V2021_08_25_1050: Migration
{
}
