/*
 * Gives Entity Framework access to two entity sets, Finedoc_OverLoadPermit1 and
 * Finedoc_OverLoadPermit_Conditions1, through one ObjectContext. The constructors differ only in
 * where the connection comes from; each binds to the epaymentEntities container and enables lazy
 * loading. Each set property creates its ObjectSet on first access and caches it in a private
 * field. Each AddTo method registers a new object with its named set, so that the object is
 * inserted on SaveChanges.
 */
namespace DataLayer.EDMX
{
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public partial class epaymentEntities : ObjectContext
    {
        /// <summary>
        /// Reads the connection string called epaymentEntities from the application configuration.
        /// </summary>
        public epaymentEntities()
            : base("name=epaymentEntities", "epaymentEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public epaymentEntities(string connectionString)
            : base(connectionString, "epaymentEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        public epaymentEntities(System.Data.Entity.Core.EntityClient.EntityConnection connection)
            : base(connection, "epaymentEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        public ObjectSet<Finedoc_OverLoadPermit_Conditions1> Finedoc_OverLoadPermit_Conditions1
        {
            get
            {
                // The set is created once per context instance, and later reads return the same
                // cached ObjectSet.
                if ((_Finedoc_OverLoadPermit_Conditions1 == null))
                {
                    _Finedoc_OverLoadPermit_Conditions1 = base.CreateObjectSet<Finedoc_OverLoadPermit_Conditions1>("Finedoc_OverLoadPermit_Conditions1");
                }
                return _Finedoc_OverLoadPermit_Conditions1;
            }
        }
        private ObjectSet<Finedoc_OverLoadPermit_Conditions1> _Finedoc_OverLoadPermit_Conditions1;

        public ObjectSet<Finedoc_OverLoadPermit1> Finedoc_OverLoadPermit1
        {
            get
            {
                if ((_Finedoc_OverLoadPermit1 == null))
                {
                    _Finedoc_OverLoadPermit1 = base.CreateObjectSet<Finedoc_OverLoadPermit1>("Finedoc_OverLoadPermit1");
                }
                return _Finedoc_OverLoadPermit1;
            }
        }
        private ObjectSet<Finedoc_OverLoadPermit1> _Finedoc_OverLoadPermit1;
    
        public void AddToFinedoc_OverLoadPermit_Conditions1(Finedoc_OverLoadPermit_Conditions1 finedoc_OverLoadPermit_Conditions1)
        {
            // The string must match the entity set name in the model, or AddObject throws at run
            // time.
            base.AddObject("Finedoc_OverLoadPermit_Conditions1", finedoc_OverLoadPermit_Conditions1);
        }

        public void AddToFinedoc_OverLoadPermit1(Finedoc_OverLoadPermit1 finedoc_OverLoadPermit1)
        {
            base.AddObject("Finedoc_OverLoadPermit1", finedoc_OverLoadPermit1);
        }
    }
}
