namespace DataLayer.Migrations
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Builders;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Data.Entity.Migrations.Model;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed class pagemodelchanged : DbMigration, IMigrationMetadata
    {
        string IMigrationMetadata.Id
        {
            get { return "202104270541178_page-model-changed"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        private readonly ResourceManager Resources = new ResourceManager(typeof(pagemodelchanged));
        
        public override void Up()
        {
            AlterColumn("dbo.Pages", "PageTitle", c => c.String(nullable: false, maxLength: 200));
            AlterColumn("dbo.Pages", "PageDesc", c => c.String(nullable: false, maxLength: 200));
            AlterColumn("dbo.Pages", "PageText", c => c.String(nullable: false, maxLength: 200));
        }
        
        public override void Down()
        {
            AlterColumn("dbo.Pages", "PageText", c => c.String(nullable: false));
            AlterColumn("dbo.Pages", "PageDesc", c => c.String(nullable: false));
            AlterColumn("dbo.Pages", "PageTitle", c => c.String(nullable: false));
        }
    }
}
