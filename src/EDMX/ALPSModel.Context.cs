/*
 * Gives Entity Framework access to the permit_alps table through an ObjectContext. Each
 * constructor binds the context to the ALPSEntities container and turns on lazy loading. The set
 * property builds its ObjectSet on first read and then reuses it. The add method queues a new
 * entity, which is inserted on the next SaveChanges.
 */
namespace DataLayer.EDMX
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class ALPSEntities : ObjectContext
    {
        /// <summary>
        /// The "name=" form looks up the connection string called ALPSEntities in the application
        /// configuration.
        /// </summary>
        public ALPSEntities()
            : base("name=ALPSEntities", "ALPSEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public ALPSEntities(string connectionString)
            : base(connectionString, "ALPSEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public ALPSEntities(System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "ALPSEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<permit_alps> permit_alps
        {
            get
            {
                if ((_permit_alps == null))
                {
                    _permit_alps = base.CreateObjectSet<permit_alps>("permit_alps");
                }
                return _permit_alps;
            }
        }
        private ObjectSet<permit_alps> _permit_alps;

        public  void AddTopermit_alps(permit_alps permit_alps)
        {
            base.AddObject("permit_alps", permit_alps);
        }
    }
}
