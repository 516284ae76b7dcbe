/*
 * Maps one row of the permit_vehicles_audit entity in the epsModel1 model onto an Entity Framework
 * EntityObject. The row holds its own auditid key, an auditaction text, and a copy of the vehicle
 * columns that also appear on permit_vehicles. vehicle_sno here is an ordinary required column,
 * not the key, and the class declares no navigation property, so nothing links an audit row to its
 * vehicle object. Each setter wraps its write in change notifications so a tracking ObjectContext
 * records edits.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_vehicles_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class permit_vehicles_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new permit_vehicles_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="vehicle_sno">Initial value of the vehicle_sno property.</param>
        public static permit_vehicles_audit Createpermit_vehicles_audit(global::System.Int64 auditid, global::System.Int64 vehicle_sno)
        {
            // Both arguments are required because neither column is nullable in the model; every
            // other property starts null.
            permit_vehicles_audit permit_vehicles_audit = new permit_vehicles_audit();
            permit_vehicles_audit.auditid = auditid;
            // vehicle_sno is a plain column here, so this assignment always reports a change, even
            // when the value passed is 0.
            permit_vehicles_audit.vehicle_sno = vehicle_sno;
            return permit_vehicles_audit;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the auditid key skips reporting when the value is unchanged; for example,
                // setting auditid to 5 on an object already holding 5 leaves the tracker
                // untouched.
                if (_auditid != value)
                {
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                }
            }
        }
        private global::System.Int64 _auditid;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("auditaction");
                // The action text is nullable and is not checked against any fixed set of values,
                // so any string or null is stored.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
            }
        }
        private global::System.String _auditaction;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 vehicle_sno
        {
            get
            {
                return _vehicle_sno;
            }
            set
            {
                // With no equality guard, assigning this column its current value still reports a
                // change. Because it is not part of the key, it can also be changed on a tracked
                // object.
                ReportPropertyChanging("vehicle_sno");
                _vehicle_sno = StructuralObject.SetValidValue(value, "vehicle_sno");
                ReportPropertyChanged("vehicle_sno");
            }
        }
        /// <summary>
        /// Being a non-nullable Int64, this field holds 0 until assigned, and that 0 cannot be told
        /// apart from a real vehicle number of 0.
        /// </summary>
        private global::System.Int64 _vehicle_sno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vehicle_name
        {
            get
            {
                return _vehicle_name;
            }
            set
            {
                ReportPropertyChanging("vehicle_name");
                // The name is copied into the audit row as plain text; later changes to a
                // permit_vehicles name do not alter it, since no relationship connects the two.
                _vehicle_name = StructuralObject.SetValidValue(value, true, "vehicle_name");
                ReportPropertyChanged("vehicle_name");
            }
        }
        private global::System.String _vehicle_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> no_registrations
        {
            get
            {
                return _no_registrations;
            }
            set
            {
                ReportPropertyChanging("no_registrations");
                // A null count stays null; SetValidValue does not turn it into 0.
                _no_registrations = StructuralObject.SetValidValue(value, "no_registrations");
                ReportPropertyChanged("no_registrations");
            }
        }
        private global::System.Nullable<global::System.Int64> _no_registrations;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("effective_date");
                // Stored as the complete DateTime value, so any time part assigned with the date
                // is kept as well.
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _effective_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("auditby");
                // Nullable, so an audit row can exist with no recorded author; no code in this
                // class requires it to be set.
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private global::System.Nullable<global::System.Int64> _auditby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("auditdate");
                // Each nullable date is passed through SetValidValue without range checks, so any
                // DateTime value, or null, is accepted.
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;
        #endregion
    }
}
