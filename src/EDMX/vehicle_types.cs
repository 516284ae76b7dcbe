/*
 * Defines the vehicle_types entity of epsModel1, keyed by the long sno, with nullable vehicle,
 * reg, submit_date, auditby, auditdate and history columns and no navigation properties. Each
 * setter wraps the field write in ReportPropertyChanging and ReportPropertyChanged, so an attached
 * ObjectContext can track both the original and the new value. Optional partial Changing and
 * Changed hooks bracket that sequence. Only the sno setter skips work when the value is unchanged.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="epsModel1", Name="vehicle_types")]
    public partial class vehicle_types : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vehicle_types object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static vehicle_types Createvehicle_types(global::System.Int64 sno)
        {
            // sno is the only non-nullable column, so it is the factory's only parameter, and the
            // other columns start null.
            vehicle_types vehicle_types = new vehicle_types();
            vehicle_types.sno = sno;
            return vehicle_types;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // Assigning the current sno returns early, with no hooks and no notifications. For
                // example, setting 5 on an entity whose sno is already 5 leaves it untouched.
                if (_sno != value)
                {
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    // The long overload of SetValidValue performs no null check, so the value is
                    // stored as given.
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String vehicle
        {
            get
            {
                return _vehicle;
            }
            set
            {
                OnvehicleChanging(value);
                ReportPropertyChanging("vehicle");
                // The true argument allows null, and a null vehicle is stored and reported like
                // any other value.
                _vehicle = StructuralObject.SetValidValue(value, true, "vehicle");
                ReportPropertyChanged("vehicle");
                OnvehicleChanged();
            }
        }
        private global::System.String _vehicle;
        partial void OnvehicleChanging(global::System.String value);
        partial void OnvehicleChanged();
    
        /// <summary>
        /// reg is a nullable long, so null and 0 are distinct values here, and nothing converts one
        /// into the other.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.Int64> reg
        {
            get
            {
                return _reg;
            }
            set
            {
                OnregChanging(value);
                ReportPropertyChanging("reg");
                // Setting reg to null clears it, and the change is reported to the tracker in the
                // same way as a numeric value.
                _reg = StructuralObject.SetValidValue(value, "reg");
                ReportPropertyChanged("reg");
                OnregChanged();
            }
        }
        private Nullable<global::System.Int64> _reg;
        partial void OnregChanging(Nullable<global::System.Int64> value);
        partial void OnregChanged();
    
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
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String history
        {
            get
            {
                return _history;
            }
            set
            {
                // As with every non-key setter, assigning an equal history string again still
                // raises both notifications.
                OnhistoryChanging(value);
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private global::System.String _history;
        partial void OnhistoryChanging(global::System.String value);
        partial void OnhistoryChanged();

        #endregion

    }
}
