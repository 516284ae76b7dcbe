/*
 * Maps the tri_audit entity type of epsModel1 onto an Entity Framework EntityObject that an
 * ObjectContext can track and save. The static factory fills only the two required Int64 values,
 * the auditid key and sno, and leaves every other column null. Each setter calls a partial
 * Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and
 * a partial Changed hook in that order, so the tracker records the old value before the write and
 * sees the new one after. Only auditid skips that chain when the value is unchanged. Every string
 * column is nullable, so no setter here rejects null.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="tri_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class tri_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new tri_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        public static tri_audit Createtri_audit(global::System.Int64 auditid, global::System.Int64 sno)
        {
            // The factory assigns through the properties, so both values go through change
            // notification even on this new, detached object.
            tri_audit tri_audit = new tri_audit();
            // _auditid starts at 0. Createtri_audit(0, ...) therefore hits the equality guard and
            // leaves the key untouched, with no notifications.
            tri_audit.auditid = auditid;
            // sno has no equality guard, so this assignment always fires both hooks and both
            // reports, even when sno is 0.
            tri_audit.sno = sno;
            return tri_audit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// auditid is the only key member. The context identifies a tri_audit object by this value
        /// alone.
        /// </summary>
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
                // Same-value assignments stop here. Assigning 8 over a stored 8 runs no hook and
                // no report, while any other value runs the full chain.
                if (_auditid != value)
                {
                    // A partial method with no implementing declaration is removed together with
                    // its calls, so unimplemented hooks have no effect.
                    OnauditidChanging(value);
                    // The change is reported before the field is written, so the tracker can keep
                    // the original value.
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    // Reporting after the write lets the tracker see the new value and raises
                    // PropertyChanged for listeners.
                    ReportPropertyChanged("auditid");
                    OnauditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
        /// <summary>
        /// Nullable text. The true flag passed to SetValidValue lets null be stored.
        /// </summary>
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
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        /// <summary>
        /// Required but not the key. Nothing in this class stops two objects from holding the same
        /// sno, because only auditid identifies a row to the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // Without an equality check, reassigning the current sno still reports a change.
                OnsnoChanging(value);
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                OnsnoChanged();
            }
        }
        private global::System.Int64 _sno;
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// Nullable text, left null by the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String app_no
        {
            get
            {
                return _app_no;
            }
            set
            {
                Onapp_noChanging(value);
                ReportPropertyChanging("app_no");
                _app_no = StructuralObject.SetValidValue(value, true, "app_no");
                ReportPropertyChanged("app_no");
                Onapp_noChanged();
            }
        }
        private global::System.String _app_no;
        partial void Onapp_noChanging(global::System.String value);
        partial void Onapp_noChanged();
    
        /// <summary>
        /// Nullable text, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reg_no
        {
            get
            {
                return _reg_no;
            }
            set
            {
                Onreg_noChanging(value);
                ReportPropertyChanging("reg_no");
                _reg_no = StructuralObject.SetValidValue(value, true, "reg_no");
                ReportPropertyChanged("reg_no");
                Onreg_noChanged();
            }
        }
        private global::System.String _reg_no;
        partial void Onreg_noChanging(global::System.String value);
        partial void Onreg_noChanged();
    
        /// <summary>
        /// Nullable text. No format is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tin_no
        {
            get
            {
                return _tin_no;
            }
            set
            {
                Ontin_noChanging(value);
                ReportPropertyChanging("tin_no");
                _tin_no = StructuralObject.SetValidValue(value, true, "tin_no");
                ReportPropertyChanged("tin_no");
                Ontin_noChanged();
            }
        }
        private global::System.String _tin_no;
        partial void Ontin_noChanging(global::System.String value);
        partial void Ontin_noChanged();
    
        /// <summary>
        /// Nullable text, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String owner_name
        {
            get
            {
                return _owner_name;
            }
            set
            {
                Onowner_nameChanging(value);
                ReportPropertyChanging("owner_name");
                _owner_name = StructuralObject.SetValidValue(value, true, "owner_name");
                ReportPropertyChanged("owner_name");
                Onowner_nameChanged();
            }
        }
        private global::System.String _owner_name;
        partial void Onowner_nameChanging(global::System.String value);
        partial void Onowner_nameChanged();
    
        /// <summary>
        /// Nullable text with no length or format checks in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String owner_add
        {
            get
            {
                return _owner_add;
            }
            set
            {
                Onowner_addChanging(value);
                ReportPropertyChanging("owner_add");
                _owner_add = StructuralObject.SetValidValue(value, true, "owner_add");
                ReportPropertyChanged("owner_add");
                Onowner_addChanged();
            }
        }
        private global::System.String _owner_add;
        partial void Onowner_addChanging(global::System.String value);
        partial void Onowner_addChanged();
    
        /// <summary>
        /// Nullable text, so leading zeros or a plus sign are kept exactly as entered.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String phone
        {
            get
            {
                return _phone;
            }
            set
            {
                OnphoneChanging(value);
                ReportPropertyChanging("phone");
                _phone = StructuralObject.SetValidValue(value, true, "phone");
                ReportPropertyChanged("phone");
                OnphoneChanged();
            }
        }
        private global::System.String _phone;
        partial void OnphoneChanging(global::System.String value);
        partial void OnphoneChanged();
    
        /// <summary>
        /// Kept as text rather than a date or bool. Whatever string is assigned is stored without
        /// parsing.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String license_valid
        {
            get
            {
                return _license_valid;
            }
            set
            {
                Onlicense_validChanging(value);
                ReportPropertyChanging("license_valid");
                _license_valid = StructuralObject.SetValidValue(value, true, "license_valid");
                ReportPropertyChanged("license_valid");
                Onlicense_validChanged();
            }
        }
        private global::System.String _license_valid;
        partial void Onlicense_validChanging(global::System.String value);
        partial void Onlicense_validChanged();
    
        /// <summary>
        /// Nullable text. No format or uniqueness is checked here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String chassis_no
        {
            get
            {
                return _chassis_no;
            }
            set
            {
                Onchassis_noChanging(value);
                ReportPropertyChanging("chassis_no");
                _chassis_no = StructuralObject.SetValidValue(value, true, "chassis_no");
                ReportPropertyChanged("chassis_no");
                Onchassis_noChanged();
            }
        }
        private global::System.String _chassis_no;
        partial void Onchassis_noChanging(global::System.String value);
        partial void Onchassis_noChanged();
    
        /// <summary>
        /// Held as text rather than a number, so no numeric range is applied.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String eng_capa
        {
            get
            {
                return _eng_capa;
            }
            set
            {
                Oneng_capaChanging(value);
                ReportPropertyChanging("eng_capa");
                _eng_capa = StructuralObject.SetValidValue(value, true, "eng_capa");
                ReportPropertyChanged("eng_capa");
                Oneng_capaChanged();
            }
        }
        private global::System.String _eng_capa;
        partial void Oneng_capaChanging(global::System.String value);
        partial void Oneng_capaChanged();
    
        /// <summary>
        /// Nullable text, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String body_type
        {
            get
            {
                return _body_type;
            }
            set
            {
                Onbody_typeChanging(value);
                ReportPropertyChanging("body_type");
                _body_type = StructuralObject.SetValidValue(value, true, "body_type");
                ReportPropertyChanged("body_type");
                Onbody_typeChanged();
            }
        }
        private global::System.String _body_type;
        partial void Onbody_typeChanging(global::System.String value);
        partial void Onbody_typeChanged();
    
        /// <summary>
        /// Nullable text, stored as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String model
        {
            get
            {
                return _model;
            }
            set
            {
                OnmodelChanging(value);
                ReportPropertyChanging("model");
                _model = StructuralObject.SetValidValue(value, true, "model");
                ReportPropertyChanged("model");
                OnmodelChanged();
            }
        }
        private global::System.String _model;
        partial void OnmodelChanging(global::System.String value);
        partial void OnmodelChanged();
    
        /// <summary>
        /// Nullable text. No list of allowed values is enforced here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vehicle_cat
        {
            get
            {
                return _vehicle_cat;
            }
            set
            {
                Onvehicle_catChanging(value);
                ReportPropertyChanging("vehicle_cat");
                _vehicle_cat = StructuralObject.SetValidValue(value, true, "vehicle_cat");
                ReportPropertyChanged("vehicle_cat");
                Onvehicle_catChanged();
            }
        }
        private global::System.String _vehicle_cat;
        partial void Onvehicle_catChanging(global::System.String value);
        partial void Onvehicle_catChanged();
    
        /// <summary>
        /// The only numeric vehicle field, a nullable Int64. Zero or negative counts are accepted,
        /// because no range is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> no_axles
        {
            get
            {
                return _no_axles;
            }
            set
            {
                Onno_axlesChanging(value);
                ReportPropertyChanging("no_axles");
                _no_axles = StructuralObject.SetValidValue(value, "no_axles");
                ReportPropertyChanged("no_axles");
                Onno_axlesChanged();
            }
        }
        private Nullable<global::System.Int64> _no_axles;
        partial void Onno_axlesChanging(Nullable<global::System.Int64> value);
        partial void Onno_axlesChanged();
    
        /// <summary>
        /// Stored as text, so no numeric comparison with gross_weight is made; a value of 1000 and
        /// one of 1,000 are simply different strings.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tar_weight
        {
            get
            {
                return _tar_weight;
            }
            set
            {
                Ontar_weightChanging(value);
                ReportPropertyChanging("tar_weight");
                _tar_weight = StructuralObject.SetValidValue(value, true, "tar_weight");
                ReportPropertyChanged("tar_weight");
                Ontar_weightChanged();
            }
        }
        private global::System.String _tar_weight;
        partial void Ontar_weightChanging(global::System.String value);
        partial void Ontar_weightChanged();
    
        /// <summary>
        /// Nullable text, independent of tar_weight. The two weights are never compared in this
        /// class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String gross_weight
        {
            get
            {
                return _gross_weight;
            }
            set
            {
                Ongross_weightChanging(value);
                ReportPropertyChanging("gross_weight");
                _gross_weight = StructuralObject.SetValidValue(value, true, "gross_weight");
                ReportPropertyChanged("gross_weight");
                Ongross_weightChanged();
            }
        }
        private global::System.String _gross_weight;
        partial void Ongross_weightChanging(global::System.String value);
        partial void Ongross_weightChanged();
    
        /// <summary>
        /// Nullable DateTime. The factory leaves it null, so it has a value only after explicit
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> submit_date
        {
            get
            {
                return _submit_date;
            }
            set
            {
                Onsubmit_dateChanging(value);
                ReportPropertyChanging("submit_date");
                _submit_date = StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
                Onsubmit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _submit_date;
        partial void Onsubmit_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onsubmit_dateChanged();

        #endregion

    
    }
}
