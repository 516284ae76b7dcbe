/*
 * Maps a weight ticket audit row to an Entity Framework entity object, and defines an
 * ObjectContext that exposes two permit entity sets. Every scalar property on
 * weight_ticket_master_audit writes through the same sequence: a partial Changing hook,
 * ReportPropertyChanging, a validated field write, ReportPropertyChanged, and a partial Changed
 * hook. This lets the context's change tracker see both the original and the new value.
 * MISEntities1 opens the model named MISEntities1 and turns on lazy loading in each constructor.
 * It creates each ObjectSet on first access and caches it, and queues new permit objects for
 * insertion through AddObject.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;

namespace DataLayer.EDMX
{
    #region Entities

    #region weight_ticket_master_audit
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    [global::System.Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="weight_ticket_master_audit")]
    public partial class weight_ticket_master_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new weight_ticket_master_audit object.
        /// </summary>
        public static weight_ticket_master_audit Createweight_ticket_master_audit(global::System.Int64 auditid, global::System.Int64 weight_ticket_sno)
        {
            // Builds a detached instance and assigns only the two non-nullable properties; every
            // other property keeps its null default. Example: Createweight_ticket_master_audit(0,
            // 7) leaves auditid at 0 with no hook or report, because the auditid setter skips a
            // value equal to the current one. weight_ticket_sno becomes 7, and its hooks and
            // change reports run.
            weight_ticket_master_audit weight_ticket_master_audit = new weight_ticket_master_audit();
            // Assigning through the property rather than the field runs the partial hooks, so any
            // logic attached to OnauditidChanging also applies to objects built by this factory.
            weight_ticket_master_audit.auditid = auditid;
            // The order of these two assignments does not change the result, since neither setter
            // reads the other property.
            weight_ticket_master_audit.weight_ticket_sno = weight_ticket_sno;
            // The returned object belongs to no context; it is tracked and saved only after it is
            // added to one.
            return weight_ticket_master_audit;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                // Only the key property compares before writing. Assigning the value it already
                // holds does nothing: no hook runs, and the entity is not reported as modified.
                if (_auditid != value)
                {
                    // The Changing hook runs before the tracker is told anything, so code in it
                    // sees the old value still in _auditid and the proposed one in value.
                    OnauditidChanging(value);
                    // ReportPropertyChanging must come before the field write so the tracker can
                    // record the original value. It is paired with ReportPropertyChanged by the
                    // property name, which must match the mapped name exactly.
                    ReportPropertyChanging("auditid");
                    // For a non-nullable Int64 this overload has nothing to reject and returns the
                    // value as given, so any Int64, including zero or a negative number, is
                    // stored.
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    // Called only after the field holds the new value, so the tracker and any
                    // PropertyChanged listeners read the updated state.
                    ReportPropertyChanged("auditid");
                    // The Changed hook runs last, after both reports, so it can rely on the new
                    // value being in place and tracked.
                    OnauditidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the entity key; it is 0 on a new object until a value is assigned.
        /// </summary>
        private global::System.Int64 _auditid;
        /// <summary>
        /// Under C# partial method rules these declarations have no body here. If no other part of
        /// this partial class implements them, the calls to them are removed. An implementation
        /// must use exactly the names and signatures declared.
        /// </summary>
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                // Unlike auditid, this setter has no equality check, so assigning the same string
                // again still runs both hooks and both change reports.
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                // The true argument marks the value as nullable, matching IsNullable=true on the
                // attribute, so null is stored rather than rejected.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        /// <summary>
        /// Null on a new object, since the factory does not set it.
        /// </summary>
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 weight_ticket_sno
        {
            get
            {
                return _weight_ticket_sno;
            }
            set
            {
                // Hook names do not always follow the property name; this one drops the
                // underscores. An implementing part has to use the spelling declared below.
                OnweightticketsnoChanging(value);
                ReportPropertyChanging("weight_ticket_sno");
                // The attribute marks this column as not nullable. Since the type is Int64 rather
                // than Nullable, a value always exists, and it is 0 when the factory is not used.
                _weight_ticket_sno = StructuralObject.SetValidValue(value, "weight_ticket_sno");
                ReportPropertyChanged("weight_ticket_sno");
                OnweightticketsnoChanged();
            }
        }
        private global::System.Int64 _weight_ticket_sno;
        partial void OnweightticketsnoChanging(global::System.Int64 value);
        partial void OnweightticketsnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                Onapplicationno_Changing(value);
                ReportPropertyChanging("application_no");
                // As with the other string columns, null passes, and no length or format check is
                // made here.
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
                Onapplicationno_Changed();
            }
        }
        private global::System.String _application_no;
        partial void Onapplicationno_Changing(global::System.String value);
        partial void Onapplicationno_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ticket_date
        {
            get
            {
                return _ticket_date;
            }
            set
            {
                OnticketdateChanging(value);
                ReportPropertyChanging("ticket_date");
                // The Nullable overload of SetValidValue passes null through, so clearing
                // ticket_date is done by assigning null.
                _ticket_date = StructuralObject.SetValidValue(value, "ticket_date");
                ReportPropertyChanged("ticket_date");
                OnticketdateChanged();
            }
        }
        /// <summary>
        /// Nullable backing fields like this one start as null on a new object.
        /// </summary>
        private Nullable<global::System.DateTime> _ticket_date;
        partial void OnticketdateChanging(Nullable<global::System.DateTime> value);
        partial void OnticketdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> ticket_time
        {
            get
            {
                return _ticket_time;
            }
            set
            {
                Onticket_timeChanging(value);
                ReportPropertyChanging("ticket_time");
                // ticket_time is held as a full DateTime, separate from ticket_date. Nothing here
                // keeps the two consistent, so each must be set on its own.
                _ticket_time = StructuralObject.SetValidValue(value, "ticket_time");
                ReportPropertyChanged("ticket_time");
                Onticket_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _ticket_time;
        partial void Onticket_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onticket_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String truck_no
        {
            get
            {
                // Getters read the backing field directly and report nothing to the tracker, so
                // reading a property never marks the entity as modified.
                return _truck_no;
            }
            set
            {
                OntrucknoChanging(value);
                ReportPropertyChanging("truck_no");
                // The DataMember attribute sits on the property, so a DataContractSerializer
                // filling this object writes through this setter. The hooks and change reports
                // therefore also run during deserialization.
                _truck_no = StructuralObject.SetValidValue(value, true, "truck_no");
                ReportPropertyChanged("truck_no");
                OntrucknoChanged();
            }
        }
        private global::System.String _truck_no;
        partial void OntrucknoChanging(global::System.String value);
        partial void OntrucknoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String trailer_no
        {
            get
            {
                return _trailer_no;
            }
            set
            {
                Ontrailerno_Changing(value);
                ReportPropertyChanging("trailer_no");
                // Each setter raises its reports with a literal property name. A renamed property
                // whose two strings were left unchanged would make the tracker look up a member
                // that does not exist.
                _trailer_no = StructuralObject.SetValidValue(value, true, "trailer_no");
                ReportPropertyChanged("trailer_no");
                Ontrailerno_Changed();
            }
        }
        private global::System.String _trailer_no;
        partial void Ontrailerno_Changing(global::System.String value);
        partial void Ontrailerno_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String axle_configuration
        {
            get
            {
                return _axle_configuration;
            }
            set
            {
                Onaxle_configurationChanging(value);
                ReportPropertyChanging("axle_configuration");
                _axle_configuration = StructuralObject.SetValidValue(value, true, "axle_configuration");
                ReportPropertyChanged("axle_configuration");
                Onaxle_configurationChanged();
            }
        }
        private global::System.String _axle_configuration;
        partial void Onaxle_configurationChanging(global::System.String value);
        partial void Onaxle_configurationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cargo_details
        {
            get
            {
                return _cargo_details;
            }
            set
            {
                Oncargodetails_Changing(value);
                ReportPropertyChanging("cargo_details");
                _cargo_details = StructuralObject.SetValidValue(value, true, "cargo_details");
                ReportPropertyChanged("cargo_details");
                Oncargodetails_Changed();
            }
        }
        private global::System.String _cargo_details;
        partial void Oncargodetails_Changing(global::System.String value);
        partial void Oncargodetails_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String route_from
        {
            get
            {
                return _route_from;
            }
            set
            {
                Onroute_fromChanging(value);
                ReportPropertyChanging("route_from");
                // route_from, route_to and route_via are independent nullable strings; no check
                // here relates one to another.
                _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                ReportPropertyChanged("route_from");
                Onroute_fromChanged();
            }
        }
        private global::System.String _route_from;
        partial void Onroute_fromChanging(global::System.String value);
        partial void Onroute_fromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String route_to
        {
            get
            {
                return _route_to;
            }
            set
            {
                Onroute_toChanging(value);
                ReportPropertyChanging("route_to");
                _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                ReportPropertyChanged("route_to");
                Onroute_toChanged();
            }
        }
        private global::System.String _route_to;
        partial void Onroute_toChanging(global::System.String value);
        partial void Onroute_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String route_via
        {
            get
            {
                return _route_via;
            }
            set
            {
                Onroute_viaChanging(value);
                ReportPropertyChanging("route_via");
                _route_via = StructuralObject.SetValidValue(value, true, "route_via");
                ReportPropertyChanged("route_via");
                Onroute_viaChanged();
            }
        }
        private global::System.String _route_via;
        partial void Onroute_viaChanging(global::System.String value);
        partial void Onroute_viaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transporter_name
        {
            get
            {
                return _transporter_name;
            }
            set
            {
                Ontransporter_nameChanging(value);
                ReportPropertyChanging("transporter_name");
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
                Ontransporter_nameChanged();
            }
        }
        private global::System.String _transporter_name;
        partial void Ontransporter_nameChanging(global::System.String value);
        partial void Ontransporter_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String driver
        {
            get
            {
                return _driver;
            }
            set
            {
                OndriverChanging(value);
                ReportPropertyChanging("driver");
                _driver = StructuralObject.SetValidValue(value, true, "driver");
                ReportPropertyChanged("driver");
                OndriverChanged();
            }
        }
        private global::System.String _driver;
        partial void OndriverChanging(global::System.String value);
        partial void OndriverChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> gvm_allowed_weight
        {
            get
            {
                return _gvm_allowed_weight;
            }
            set
            {
                Ongvmallowedweight_Changing(value);
                ReportPropertyChanging("gvm_allowed_weight");
                // Nullable Int64 weights accept null, meaning no value recorded, as well as any
                // Int64, including negatives; no range check is applied.
                _gvm_allowed_weight = StructuralObject.SetValidValue(value, "gvm_allowed_weight");
                ReportPropertyChanged("gvm_allowed_weight");
                Ongvmallowedweight_Changed();
            }
        }
        private Nullable<global::System.Int64> _gvm_allowed_weight;
        partial void Ongvmallowedweight_Changing(Nullable<global::System.Int64> value);
        partial void Ongvmallowedweight_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> gvm_actual_weight
        {
            get
            {
                return _gvm_actual_weight;
            }
            set
            {
                Ongvmactualweight_Changing(value);
                ReportPropertyChanging("gvm_actual_weight");
                // Nothing here derives one weight from another. Example: setting
                // gvm_allowed_weight to 40000 and gvm_actual_weight to 42000 leaves
                // overload_gvm_weight at whatever it held until it is assigned itself.
                _gvm_actual_weight = StructuralObject.SetValidValue(value, "gvm_actual_weight");
                ReportPropertyChanged("gvm_actual_weight");
                Ongvmactualweight_Changed();
            }
        }
        private Nullable<global::System.Int64> _gvm_actual_weight;
        partial void Ongvmactualweight_Changing(Nullable<global::System.Int64> value);
        partial void Ongvmactualweight_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> overload_gvm_weight
        {
            get
            {
                return _overload_gvm_weight;
            }
            set
            {
                Onoverloadgvmweight_Changing(value);
                ReportPropertyChanging("overload_gvm_weight");
                // overload_gvm_weight is stored exactly as assigned; any computation of it happens
                // in the caller.
                _overload_gvm_weight = StructuralObject.SetValidValue(value, "overload_gvm_weight");
                ReportPropertyChanged("overload_gvm_weight");
                Onoverloadgvmweight_Changed();
            }
        }
        private Nullable<global::System.Int64> _overload_gvm_weight;
        partial void Onoverloadgvmweight_Changing(Nullable<global::System.Int64> value);
        partial void Onoverloadgvmweight_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> overload_gvm_fee
        {
            get
            {
                return _overload_gvm_fee;
            }
            set
            {
                Onoverloadgvmfee_Changing(value);
                ReportPropertyChanging("overload_gvm_fee");
                // Being Int64, this amount holds whole numbers only. A fractional amount must be
                // rounded by the caller before assignment, since converting a decimal to Int64
                // needs an explicit cast.
                _overload_gvm_fee = StructuralObject.SetValidValue(value, "overload_gvm_fee");
                ReportPropertyChanged("overload_gvm_fee");
                Onoverloadgvmfee_Changed();
            }
        }
        private Nullable<global::System.Int64> _overload_gvm_fee;
        partial void Onoverloadgvmfee_Changing(Nullable<global::System.Int64> value);
        partial void Onoverloadgvmfee_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> gvm_surcharge_amount
        {
            get
            {
                return _gvm_surcharge_amount;
            }
            set
            {
                Ongvmsurchargeamount_Changing(value);
                ReportPropertyChanging("gvm_surcharge_amount");
                // gvm_surcharge_amount is likewise stored as given; it is not computed here from
                // overload_gvm_fee or the weights.
                _gvm_surcharge_amount = StructuralObject.SetValidValue(value, "gvm_surcharge_amount");
                ReportPropertyChanged("gvm_surcharge_amount");
                Ongvmsurchargeamount_Changed();
            }
        }
        private Nullable<global::System.Int64> _gvm_surcharge_amount;
        partial void Ongvmsurchargeamount_Changing(Nullable<global::System.Int64> value);
        partial void Ongvmsurchargeamount_Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String posted_by
        {
            get
            {
                return _posted_by;
            }
            set
            {
                Onposted_by_Changing(value);
                ReportPropertyChanging("posted_by");
                // posted_by is a string while auditby is an Int64, so the two identify users in
                // different forms and cannot be compared directly.
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                ReportPropertyChanged("posted_by");
                Onposted_by_Changed();
            }
        }
        private global::System.String _posted_by;
        partial void Onposted_by_Changing(global::System.String value);
        partial void Onposted_by_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> posted_date
        {
            get
            {
                return _posted_date;
            }
            set
            {
                Onposted_date_Changing(value);
                ReportPropertyChanging("posted_date");
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
                Onposted_date_Changed();
            }
        }
        private Nullable<global::System.DateTime> _posted_date;
        partial void Onposted_date_Changing(Nullable<global::System.DateTime> value);
        partial void Onposted_date_Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                // auditby takes the same nullable Int64 path as the weights, so null clears it and
                // any Int64 is accepted.
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void OnauditbyChanging(Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                OnauditdateChanging(value);
                ReportPropertyChanging("auditdate");
                // auditdate is not filled in automatically; like every other nullable property, it
                // stays null unless a caller assigns it.
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();
        #endregion    
    }
    #endregion
    #endregion

    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class MISEntities1 : ObjectContext
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new MISEntities1 object using the connection string found in the 'MISEntities1' section of the application configuration file.
        /// </summary>
        public MISEntities1() : base("name=MISEntities1", "MISEntities1")
        {
            // The "name=MISEntities1" argument makes the entity connection read the connection
            // string of that name from configuration. The second argument sets the default
            // container, so entity set names such as "Finedoc_OverLoadPermit" need no container
            // prefix. Lazy loading lets navigation properties load related data on first access.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new MISEntities1 object.
        /// </summary>
        public MISEntities1(string connectionString) : base(connectionString, "MISEntities1")
        {
            // The string passed here may be a full entity connection string or a "name="
            // reference; either way the container name is fixed to MISEntities1.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new MISEntities1 object.
        /// </summary>
        public MISEntities1(EntityConnection connection) : base(connection, "MISEntities1")
        {
            // Each constructor repeats the lazy loading setting because none chains to another;
            // all three call the base constructor directly.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Finedoc_OverLoadPermit> Finedoc_OverLoadPermit
        {
            get
            {
                // The set is created on the first read and cached in the field, so every later
                // read on the same context returns the same ObjectSet instance.
                if ((_Finedoc_OverLoadPermit == null))
                {
                    // CreateObjectSet looks up the entity set by this name in the default
                    // container; a name that is not in the model makes the call throw.
                    _Finedoc_OverLoadPermit = base.CreateObjectSet<Finedoc_OverLoadPermit>("Finedoc_OverLoadPermit");
                }
                return _Finedoc_OverLoadPermit;
            }
        }
        /// <summary>
        /// Null until first access. It lives as long as this context, so a set is never shared
        /// between context instances.
        /// </summary>
        private ObjectSet<Finedoc_OverLoadPermit> _Finedoc_OverLoadPermit;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public ObjectSet<Finedoc_OverLoadPermit_Conditions> Finedoc_OverLoadPermit_Conditions
        {
            get
            {
                // Same lazy creation as Finedoc_OverLoadPermit, against its own entity set name.
                if ((_Finedoc_OverLoadPermit_Conditions == null))
                {
                    _Finedoc_OverLoadPermit_Conditions = base.CreateObjectSet<Finedoc_OverLoadPermit_Conditions>("Finedoc_OverLoadPermit_Conditions");
                }
                return _Finedoc_OverLoadPermit_Conditions;
            }
        }
        private ObjectSet<Finedoc_OverLoadPermit_Conditions> _Finedoc_OverLoadPermit_Conditions;
        #endregion

        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Finedoc_OverLoadPermit EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFinedoc_OverLoadPermit(Finedoc_OverLoadPermit finedoc_OverLoadPermit)
        {
            // AddObject places the object in the Added state under the named entity set; no row is
            // written until SaveChanges is called on this context.
            base.AddObject("Finedoc_OverLoadPermit", finedoc_OverLoadPermit);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Finedoc_OverLoadPermit_Conditions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToFinedoc_OverLoadPermit_Conditions(Finedoc_OverLoadPermit_Conditions finedoc_OverLoadPermit_Conditions)
        {
            // Same as above for the conditions set. The set name string here matches the one used
            // by the ObjectSet property, so objects added either way land in the same entity set.
            base.AddObject("Finedoc_OverLoadPermit_Conditions", finedoc_OverLoadPermit_Conditions);
        }
        #endregion
    }

    #endregion
    
}
