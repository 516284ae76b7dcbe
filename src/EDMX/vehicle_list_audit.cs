/*
 * Defines the vehicle_list_audit entity of epsModel1, a row keyed by its own auditid. Besides an
 * auditaction, it carries the sno, vehicle_name, submit_date, auditby and auditdate columns also
 * found on vehicle_list, but no history. No navigation property links it to vehicle_list, so sno
 * here is a plain long value. Setters report each change to the change tracker around the field
 * write and call optional partial hooks first and last. The factory sets the two non-nullable
 * columns, auditid and sno.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="epsModel1", Name="vehicle_list_audit")]
    public partial class vehicle_list_audit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vehicle_list_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        public static vehicle_list_audit Createvehicle_list_audit(global::System.Int64 auditid, global::System.Int64 sno)
        {
            // Both required values go through their setters. auditid meets the key guard when it
            // is 0, while sno, which has no guard, raises its notifications even for 0.
            vehicle_list_audit vehicle_list_audit = new vehicle_list_audit();
            vehicle_list_audit.auditid = auditid;
            vehicle_list_audit.sno = sno;
            return vehicle_list_audit;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                // auditid is the only key, so only its setter compares before writing. sno, though
                // non-nullable, is an ordinary column and gets full notification even for repeated
                // equal values.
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
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // auditaction accepts null, and no fixed set of values is enforced here.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        /// <summary>
        /// IsNullable=false on a long only describes the column; a value type cannot be null, so
        /// the setter has nothing to reject.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // OnsnoChanging sees the incoming value while _sno still holds the old one, and
                // OnsnoChanged runs after both the field and the tracker are updated.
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String vehicle_name
        {
            get
            {
                return _vehicle_name;
            }
            set
            {
                Onvehicle_nameChanging(value);
                ReportPropertyChanging("vehicle_name");
                _vehicle_name = StructuralObject.SetValidValue(value, true, "vehicle_name");
                ReportPropertyChanged("vehicle_name");
                Onvehicle_nameChanged();
            }
        }
        private global::System.String _vehicle_name;
        partial void Onvehicle_nameChanging(global::System.String value);
        partial void Onvehicle_nameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                // auditby and auditdate are nullable, so an audit row can be created and saved
                // without them.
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // SetValidValue passes a nullable DateTime through unchanged, null included.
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
