using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using DataLayer.EDMX;
using Xunit;

namespace DataLayer.Tests.Edmx
{
    /// <summary>
    /// The four EDMX ObjectContexts, built by their connection-string names (testhost.dll.config),
    /// with the models embedded in DataLayer. No SQL Server runs here: the
    /// tests stop at the SQL a query would send and at the context's change tracking.
    /// </summary>
    public class EdmxContextTests
    {
        static string Sql(IQueryable query) => ((ObjectQuery)query).ToTraceString();

        // Each context, created by its name, turns a LINQ query into the SQL for its table.
        [Fact]
        public void EachContextGivesTheSqlOfAQueryOverItsTable()
        {
            using (var alps = new ALPSEntities())
            {
                var sql = Sql(alps.permit_alps.Where(p => p.sno == 5));
                Assert.Contains("FROM [dbo].[permit_alps]", sql);
                Assert.Contains("[transporter_name]", sql);
                Assert.Contains("5 = [Extent1].[sno]", sql);
            }
            using (var pay = new epaymentEntities())
            {
                var sql = Sql(pay.Finedoc_OverLoadPermit_Conditions1.Where(c => c.ConditionsId > 1));
                Assert.Contains("FROM [dbo].[Finedoc_OverLoadPermit_Conditions1]", sql);
                Assert.Contains("[ConditionsId]", sql);
            }
            using (var mis = new MISEntities1())
            {
                var sql = Sql(mis.Finedoc_OverLoadPermit.Where(p => p.PermitId == 3));
                Assert.Contains("FROM [dbo].[Finedoc_OverLoadPermit]", sql);
                Assert.Contains("[PermitId]", sql);
            }
            using (var eps = new epsEntities1())
            {
                var sql = Sql(eps.users.Where(u => u.email_id == "a@b.c").OrderBy(u => u.created_date));
                Assert.Contains("FROM [dbo].[users]", sql);
                Assert.Contains("[expiry_date]", sql);
                Assert.Contains("ORDER BY [Extent1].[created_date]", sql);
            }
        }

        // AddTo… queues a new entity as Added, and a navigation property links two entities
        // through its relationship, both ways, taking the new one into the context too.
        [Fact]
        public void AddToMarksAddedAndANavigationPropertyLinksThroughItsRelationship()
        {
            using var eps = new epsEntities1();
            var apply = permit_apply.Createpermit_apply(42);
            eps.AddTopermit_apply(apply);
            Assert.Equal(EntityState.Added, apply.EntityState);

            var comment = new permit_comments { sno = 1, coments = "route checked" };
            comment.permit_apply = apply;

            Assert.Equal(EntityState.Added, comment.EntityState);
            Assert.Same(comment, Assert.Single(apply.permit_comments));
            Assert.Equal(2, eps.ObjectStateManager.GetObjectStateEntries(EntityState.Added).Count());
        }

        // The referential constraint of a relationship sets the foreign key from a tracked principal.
        [Fact]
        public void LinkingToATrackedPrincipalSetsTheForeignKey()
        {
            using var eps = new epsEntities1();
            var transporter = transporter_reg.Createtransporter_reg(7, "company", "street 1", "PO 9", "Abebe", "manager", "a@b.c", "0911");
            eps.transporter_reg.Attach(transporter);
            var apply = permit_apply.Createpermit_apply(43);
            eps.AddTopermit_apply(apply);

            apply.transporter_reg = transporter;

            Assert.Equal(7, apply.transporter_id);
        }

        // A query across a navigation property joins the two tables on the relationship's columns.
        [Fact]
        public void QueryThroughANavigationPropertyJoinsOnTheForeignKey()
        {
            using var eps = new epsEntities1();
            var sql = Sql(eps.weight_ticket_details.Where(d => d.weight_ticket_master.truck_no == "AA-1"));
            Assert.Contains("[dbo].[weight_ticket_master]", sql);
            Assert.Contains("[Extent1].[weight_ticket_no] = [Extent2].[weight_ticket_sno]", sql);
        }
    }
}
