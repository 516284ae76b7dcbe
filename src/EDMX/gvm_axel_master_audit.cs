/*
 * Maps one gvm_axel_master_audit row as an EntityObject keyed by auditid. Besides an auditaction
 * string, it holds nullable columns named like those on gvm_axel_master: gvm_cal_sno, config_type,
 * axel_configuration, no_of_axels, total_gvm, effective_date, auditby and auditdate. Unlike
 * gvm_axel_master, it has no history column and no navigation property, so gvm_cal_sno is a plain
 * number with no link to a master or its details. Every setter runs the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the partial
 * Changed hook in that order, and only the auditid setter first skips an equal value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    [EdmEntityTypeAttribute(NamespaceName = "epsModel1", Name = "gvm_axel_master_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class gvm_axel_master_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gvm_axel_master_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        public static gvm_axel_master_audit Creategvm_axel_master_audit(global::System.Int64 auditid)
        {
            // The factory needs only auditid, and the other nine columns start null. Example:
            // Creategvm_axel_master_audit(42) yields auditid 42 with every other property null.
            gvm_axel_master_audit gvm_axel_master_audit = new gvm_axel_master_audit();
            gvm_axel_master_audit.auditid = auditid;
            return gvm_axel_master_audit;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                // Equal keys are skipped without any notification. A different auditid on an
                // entity a context already tracks is refused inside ReportPropertyChanging, so the
                // key must be final before the entity is attached.
                if (_auditid != value)
                {
                    // OnauditidChanging runs before ReportPropertyChanging, so it sees the
                    // incoming value while the entity still reports its old state.
                    // OnauditidChanged runs last, after listeners already know the new value.
                    OnauditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    OnauditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        /// <summary>
        /// Each property declares a Changing and a Changed partial hook. Without an implementation
        /// they and their calls vanish, so by default a setter does only the report and store
        /// steps.
        /// </summary>
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                // auditaction is free text that may be null. No set of action names is enforced in
                // this class.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> gvm_cal_sno
        {
            get
            {
                return _gvm_cal_sno;
            }
            set
            {
                // gvm_cal_sno is nullable here, although it is the non-null key on
                // gvm_axel_master, so an audit row may carry no master number at all.
                Ongvm_cal_snoChanging(value);
                ReportPropertyChanging("gvm_cal_sno");
                _gvm_cal_sno = StructuralObject.SetValidValue(value, "gvm_cal_sno");
                ReportPropertyChanged("gvm_cal_sno");
                Ongvm_cal_snoChanged();
            }
        }
        private Nullable<global::System.Int64> _gvm_cal_sno;
        partial void Ongvm_cal_snoChanging(Nullable<global::System.Int64> value);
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
                // config_type is taken as any Int64 or null, with no check against allowed values.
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
                // The true flag tells SetValidValue that axel_configuration may be null, so null
                // and any text are both stored unchanged.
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
                // no_of_axels and total_gvm are stored independently. Nothing here relates them to
                // each other or to any gvm_axel_details rows.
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
                Ontotal_gvmChanging(value);
                ReportPropertyChanging("total_gvm");
                // With no equality guard, re-assigning the same total_gvm still raises both
                // notifications, so the change tracker can count the property as modified.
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
                // effective_date is stored exactly as assigned, with no default and no comparison
                // against auditdate.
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
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                // Assigning the same auditby again still raises ReportPropertyChanging and
                // ReportPropertyChanged, since only the key setter checks for equality.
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
                // auditdate is never stamped by this class. A row created through the factory has
                // a null auditdate until a caller sets it.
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
}
