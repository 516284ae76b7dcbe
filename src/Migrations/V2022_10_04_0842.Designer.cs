#region


using DataLayer;

using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#endregion

namespace DataLayer.Migrations {
    public partial class V2022_10_04_0842 : Migration {
        public V2022_10_04_0842() : base() {
        }

    }
}
