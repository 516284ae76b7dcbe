/*
 * Maps one gvm_axel_master row as an EntityObject keyed by gvm_cal_sno. The row holds config_type,
 * axel_configuration, no_of_axels, total_gvm, an effective date, audit stamps and a history
 * string. Its gvm_axel_details property is an EntityCollection taken from the RelationshipManager
 * under epsModel1.gvm_axel_details_sno_fk with role gvm_axel_details. That is the same
 * relationship whose gvm_axel_master role is the single reference on each detail, so adding a
 * detail here and setting a detail's gvm_axel_master are two views of one association, kept in
 * step by Entity Framework. Every scalar setter runs the partial Changing hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, then the partial Changed hook.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    [EdmEntityTypeAttribute(NamespaceName = "epsModel1", Name = "gvm_axel_master")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class gvm_axel_master : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gvm_axel_master object.
        /// </summary>
        /// <param name="gvm_cal_sno">Initial value of the gvm_cal_sno property.</param>
        public static gvm_axel_master Creategvm_axel_master(global::System.Int64 gvm_cal_sno)
        {
            // Only the key is passed in, so every other column starts null. Example:
            // Creategvm_axel_master(0) leaves the key at its default 0 with no notification,
            // because the key setter skips an equal value.
            gvm_axel_master gvm_axel_master = new gvm_axel_master();
            gvm_axel_master.gvm_cal_sno = gvm_cal_sno;
            return gvm_axel_master;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 gvm_cal_sno
        {
            get
            {
                return _gvm_cal_sno;
            }
            set
            {
                // Key assignments are guarded by an equality check. A different value is reported
                // through ReportPropertyChanging, where Entity Framework refuses to change the key
                // of an entity the context already tracks.
                if (_gvm_cal_sno != value)
                {
                    Ongvm_cal_snoChanging(value);
                    ReportPropertyChanging("gvm_cal_sno");
                    _gvm_cal_sno = StructuralObject.SetValidValue(value, "gvm_cal_sno");
                    ReportPropertyChanged("gvm_cal_sno");
                    Ongvm_cal_snoChanged();
                }
            }
        }
        private global::System.Int64 _gvm_cal_sno;
        /// <summary>
        /// The partial hooks around each store have no body in this class. Calls to an
        /// unimplemented partial method are dropped, so adding an implementation is the way to
        /// react to a change here.
        /// </summary>
        partial void Ongvm_cal_snoChanging(global::System.Int64 value);
        partial void Ongvm_cal_snoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> config_type
        {
            get
            {
                return _config_type;
            }
            set
            {
                // config_type is a nullable Int64 with no allowed-value check in this class. Any
                // number or null is stored.
                Onconfig_typeChanging(value);
                ReportPropertyChanging("config_type");
                _config_type = StructuralObject.SetValidValue(value, "config_type");
                ReportPropertyChanged("config_type");
                Onconfig_typeChanged();
            }
        }
        private Nullable<global::System.Int64> _config_type;
        partial void Onconfig_typeChanging(Nullable<global::System.Int64> value);
        partial void Onconfig_typeChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String axel_configuration
        {
            get
            {
                return _axel_configuration;
            }
            set
            {
                Onaxel_configurationChanging(value);
                ReportPropertyChanging("axel_configuration");
                // axel_configuration is free text. The true flag lets SetValidValue accept null,
                // and no format is checked.
                _axel_configuration = StructuralObject.SetValidValue(value, true, "axel_configuration");
                ReportPropertyChanged("axel_configuration");
                Onaxel_configurationChanged();
            }
        }
        private global::System.String _axel_configuration;
        partial void Onaxel_configurationChanging(global::System.String value);
        partial void Onaxel_configurationChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> no_of_axels
        {
            get
            {
                return _no_of_axels;
            }
            set
            {
                // no_of_axels and total_gvm are independent columns. Nothing in this class
                // compares no_of_axels with the number of items in the gvm_axel_details
                // collection, or total_gvm with their axel_allowed_weight values.
                Onno_of_axelsChanging(value);
                ReportPropertyChanging("no_of_axels");
                _no_of_axels = StructuralObject.SetValidValue(value, "no_of_axels");
                ReportPropertyChanged("no_of_axels");
                Onno_of_axelsChanged();
            }
        }
        private Nullable<global::System.Int64> _no_of_axels;
        partial void Onno_of_axelsChanging(Nullable<global::System.Int64> value);
        partial void Onno_of_axelsChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> total_gvm
        {
            get
            {
                return _total_gvm;
            }
            set
            {
                // Setters without an equality guard, like this one, raise ReportPropertyChanging
                // and ReportPropertyChanged even when the same value is assigned again.
                Ontotal_gvmChanging(value);
                ReportPropertyChanging("total_gvm");
                _total_gvm = StructuralObject.SetValidValue(value, "total_gvm");
                ReportPropertyChanged("total_gvm");
                Ontotal_gvmChanged();
            }
        }
        private Nullable<global::System.Int64> _total_gvm;
        partial void Ontotal_gvmChanging(Nullable<global::System.Int64> value);
        partial void Ontotal_gvmChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                // effective_date is stored as given. The class neither defaults it nor compares it
                // with auditdate.
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void Oneffective_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                // auditby and auditdate are plain nullable columns that the caller must set. No
                // setter in this class updates them when another column changes.
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void OnauditbyChanging(Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                OnauditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String history
        {
            get
            {
                return _history;
            }
            set
            {
                OnhistoryChanging(value);
                ReportPropertyChanging("history");
                // history is a nullable free-text column. The setter replaces the whole string, so
                // keeping earlier content means reading it, appending and assigning the result.
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private global::System.String _history;
        partial void OnhistoryChanging(global::System.String value);
        partial void OnhistoryChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// The collection is left out of XML and SOAP serialization but kept for DataContract.
        /// There, IsReference=true lets a master and its details point to each other without
        /// endless nesting.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "gvm_axel_details_sno_fk", "gvm_axel_details")]
        public EntityCollection<gvm_axel_details> gvm_axel_details
        {
            get
            {
                // GetRelatedCollection returns the tracked EntityCollection for this relationship.
                // It holds only the details loaded or attached so far, not necessarily every
                // stored row, until the collection is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<gvm_axel_details>("epsModel1.gvm_axel_details_sno_fk", "gvm_axel_details");
            }
            set
            {
                // Assigning null is ignored and the existing collection stays. A non-null
                // EntityCollection is adopted for this relationship through
                // InitializeRelatedCollection, instead of adding its items one by one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<gvm_axel_details>("epsModel1.gvm_axel_details_sno_fk", "gvm_axel_details", value);
                }
            }
        }

        #endregion

    }
}
