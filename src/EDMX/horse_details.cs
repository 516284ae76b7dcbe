/*
 * Maps one horse_details row as an EntityObject keyed by sno. The row holds a nullable
 * vehicle_sno, the text columns permit_app_no, horse_ct and horse_filename, an effective date and
 * audit stamps. There is no navigation property, so vehicle_sno is a plain number that the
 * RelationshipManager neither loads nor enforces. Each setter runs the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged and the partial
 * Changed hook, and only the sno setter skips an equal value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    [EdmEntityTypeAttribute(NamespaceName = "epsModel1", Name = "horse_details")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class horse_details : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new horse_details object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static horse_details Createhorse_details(global::System.Int64 sno)
        {
            // sno is the only required column, so the other seven columns start null. Example:
            // Createhorse_details(0) leaves sno at 0 with no notification raised, since 0 equals
            // the field's default and the guard skips it.
            horse_details horse_details = new horse_details();
            horse_details.sno = sno;
            return horse_details;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // Re-assigning the current key does nothing. A different key on an entity already
                // tracked by a context is rejected inside ReportPropertyChanging.
                if (_sno != value)
                {
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        /// <summary>
        /// The partial hooks have no body in this class, and a call to an unimplemented partial
        /// method is removed. Adding an implementation is the way to validate or react to a change.
        /// </summary>
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> vehicle_sno
        {
            get
            {
                return _vehicle_sno;
            }
            set
            {
                Onvehicle_snoChanging(value);
                ReportPropertyChanging("vehicle_sno");
                // vehicle_sno is not checked against any vehicle record. Any Int64 or null is
                // stored.
                _vehicle_sno = StructuralObject.SetValidValue(value, "vehicle_sno");
                ReportPropertyChanged("vehicle_sno");
                Onvehicle_snoChanged();
            }
        }
        private Nullable<global::System.Int64> _vehicle_sno;
        partial void Onvehicle_snoChanging(Nullable<global::System.Int64> value);
        partial void Onvehicle_snoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String permit_app_no
        {
            get
            {
                return _permit_app_no;
            }
            set
            {
                Onpermit_app_noChanging(value);
                ReportPropertyChanging("permit_app_no");
                // The true flag tells SetValidValue that permit_app_no may be null. No format or
                // length is checked in this class.
                _permit_app_no = StructuralObject.SetValidValue(value, true, "permit_app_no");
                ReportPropertyChanged("permit_app_no");
                Onpermit_app_noChanged();
            }
        }
        private global::System.String _permit_app_no;
        partial void Onpermit_app_noChanging(global::System.String value);
        partial void Onpermit_app_noChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String horse_ct
        {
            get
            {
                return _horse_ct;
            }
            set
            {
                Onhorse_ctChanging(value);
                ReportPropertyChanging("horse_ct");
                // horse_ct is held as a string, not a number, so any text or null is stored
                // without parsing.
                _horse_ct = StructuralObject.SetValidValue(value, true, "horse_ct");
                ReportPropertyChanged("horse_ct");
                Onhorse_ctChanged();
            }
        }
        private global::System.String _horse_ct;
        partial void Onhorse_ctChanging(global::System.String value);
        partial void Onhorse_ctChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String horse_filename
        {
            get
            {
                return _horse_filename;
            }
            set
            {
                Onhorse_filenameChanging(value);
                ReportPropertyChanging("horse_filename");
                // horse_filename is only a stored string. This class does not open, write or check
                // any file by that name.
                _horse_filename = StructuralObject.SetValidValue(value, true, "horse_filename");
                ReportPropertyChanged("horse_filename");
                Onhorse_filenameChanged();
            }
        }
        private global::System.String _horse_filename;
        partial void Onhorse_filenameChanging(global::System.String value);
        partial void Onhorse_filenameChanged();
    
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
                // Non-key setters like this one raise both notifications even when the value does
                // not change, so the property can be recorded as modified.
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
                // auditby is taken as any Int64 or null, and the class never fills it on its own.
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
                // auditdate is stored exactly as given. Nothing here stamps the time, so a
                // factory-made entity keeps a null auditdate until a caller sets it.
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
