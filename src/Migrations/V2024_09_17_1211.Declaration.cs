using DataLayer;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.Json;
using Microsoft.EntityFrameworkCore.Update.Internal;

#nullable disable

namespace DataLayer.Migrations
{
    public partial class V2024_09_17_1211 : Migration
    
    {
       
    }
}
