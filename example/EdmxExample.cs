using System.Data.Entity.Core.Objects;
using DataLayer.EDMX;

// EDMX part: the epsEntities1 ObjectContext, built by its connection-string name (App.config, copied
// as Example.dll.config). Its database is SQL Server, which does not run here, so the job stops at
// the SQL the query would send and at the context's change tracking.
public static class EdmxExample
{
    public static Task Run()
    {
        using var eps = new epsEntities1();
        var query = eps.permit_apply.Where(p => p.transporter_reg.transporter_name == "Abebe")
            .OrderBy(p => p.application_date).Select(p => new { p.application_no, p.status });
        Console.WriteLine("EDMX: SQL for the permit applications of one transporter:");
        Console.WriteLine(((ObjectQuery)query).ToTraceString());

        var apply = permit_apply.Createpermit_apply(42);
        eps.AddTopermit_apply(apply);
        var comment = new permit_comments { sno = 1, coments = "route checked", permit_apply = apply };
        Console.WriteLine($"EDMX: permit_apply {apply.application_no} is {apply.EntityState}, with {apply.permit_comments.Count} comment ({comment.EntityState})");
        return Task.CompletedTask;
    }
}
