/*
 * Maps one gvm_axel_details_audit row as an EntityObject keyed by auditid. Besides an auditaction
 * string, it holds nullable columns named like those of gvm_axel_details: sno, gvm_cal_sno,
 * axel_no, axel_allowed_weight, auditby and auditdate. There is no groupname or gsno column and no
 * navigation property, so these values are plain numbers with no relationship kept by the
 * RelationshipManager. Every setter calls the partial Changing hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged and the partial Changed hook in that order, and only the
 * auditid setter first skips an equal value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    [EdmEntityTypeAttribute(NamespaceName = "epsModel1", Name = "gvm_axel_details_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class gvm_axel_details_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gvm_axel_details_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        public static gvm_axel_details_audit Creategvm_axel_details_audit(global::System.Int64 auditid)
        {
            // auditid is the only required column, so the factory takes just that and every other
            // column starts null. Example: Creategvm_axel_details_audit(0) leaves auditid at 0 and
            // raises no notification, because the key setter sees 0 equal to the field's default.
            gvm_axel_details_audit gvm_axel_details_audit = new gvm_axel_details_audit();
            gvm_axel_details_audit.auditid = auditid;
            return gvm_axel_details_audit;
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
                // Only a real key change reaches the change tracker. Once a context tracks this
                // entity, ReportPropertyChanging refuses any different auditid, so the key has to
                // be settled before attaching.
                if (_auditid != value)
                {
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
        /// The partial hook pairs run before and after each store. They do nothing unless the class
        /// implements them in its other partial declaration.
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
                // auditaction accepts null because SetValidValue is told the column is nullable.
                // No particular set of action strings, length or format is enforced in this class.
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
        public global::System.Nullable<global::System.Int64> sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // sno is nullable here, unlike the non-null key sno on gvm_axel_details, so an
                // audit row may carry no sno. With no equality check, assigning the same value
                // still raises both notifications.
                OnsnoChanging(value);
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                OnsnoChanged();
            }
        }
        private Nullable<global::System.Int64> _sno;
        partial void OnsnoChanging(Nullable<global::System.Int64> value);
        partial void OnsnoChanged();
    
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
                // gvm_cal_sno is nullable here although it is required on gvm_axel_details.
                // Nothing in this class ties the number to an existing master.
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
        public global::System.Nullable<global::System.Int64> axel_no
        {
            get
            {
                return _axel_no;
            }
            set
            {
                Onaxel_noChanging(value);
                ReportPropertyChanging("axel_no");
                _axel_no = StructuralObject.SetValidValue(value, "axel_no");
                ReportPropertyChanged("axel_no");
                Onaxel_noChanged();
            }
        }
        private Nullable<global::System.Int64> _axel_no;
        partial void Onaxel_noChanging(Nullable<global::System.Int64> value);
        partial void Onaxel_noChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> axel_allowed_weight
        {
            get
            {
                return _axel_allowed_weight;
            }
            set
            {
                Onaxel_allowed_weightChanging(value);
                ReportPropertyChanging("axel_allowed_weight");
                // SetValidValue returns any Int64 or null unchanged, so the weight is stored with
                // no range check.
                _axel_allowed_weight = StructuralObject.SetValidValue(value, "axel_allowed_weight");
                ReportPropertyChanged("axel_allowed_weight");
                Onaxel_allowed_weightChanged();
            }
        }
        private Nullable<global::System.Int64> _axel_allowed_weight;
        partial void Onaxel_allowed_weightChanging(Nullable<global::System.Int64> value);
        partial void Onaxel_allowed_weightChanged();
    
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
                // auditby is taken as any Int64 or null. The class never sets it on its own.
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
                // auditdate is stored exactly as assigned. This class does not stamp the current
                // time, so an audit row keeps whatever the caller supplied, including null.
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
