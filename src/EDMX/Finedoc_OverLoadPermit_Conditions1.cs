/*
 * Defines an Entity Framework entity type for one record of overload-permit conditions. It holds a
 * 64-bit key, an optional permit reference, several text fields, four decimal amount fields, ERV
 * number and date, and creation and modification audit fields. Every setter runs the same three
 * steps: warn the change tracker, store the value through StructuralObject.SetValidValue, then
 * report the change, so an ObjectContext tracking the instance can record the edit. Instances come
 * from the static factory, which sets only the key, or from the parameterless constructor that the
 * framework and serializers use. Only the key setter skips its notifications when the value is
 * unchanged.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;

    /// <summary>
    /// The namespace and name given here must match the entity type in the conceptual model,
    /// because Entity Framework maps this class to that type through them. IsReference=true makes
    /// the data contract serializer keep object identity, so an instance reached twice in a graph
    /// is written once and then referenced.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epaymentModel", Name="Finedoc_OverLoadPermit_Conditions1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Finedoc_OverLoadPermit_Conditions1: EntityObject
    {
        /// <summary>
        /// Only the key is set, so every other property keeps its default of null; for example, an
        /// argument of 5 yields ConditionsId 5 and PermitId null. The assignment goes through the
        /// property setter, so the change notifications fire even though the new instance is not
        /// yet tracked.
        /// </summary>
        public static Finedoc_OverLoadPermit_Conditions1 CreateFinedoc_OverLoadPermit_Conditions1(global::System.Int64 conditionsId)
        {
            Finedoc_OverLoadPermit_Conditions1 finedoc_OverLoadPermit_Conditions1 = new Finedoc_OverLoadPermit_Conditions1();
            finedoc_OverLoadPermit_Conditions1.ConditionsId = conditionsId;
            return finedoc_OverLoadPermit_Conditions1;
        }
        /// <summary>
        /// This is the entity key and the only non-nullable property, so every instance carries a
        /// value here; it reads 0 until it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 ConditionsId
        {
            get
            {
                return _ConditionsId;
            }
            set
            {
                // The equality check lets callers assign the current key again without raising
                // notifications. On a tracked entity, ObjectContext rejects a change to a key
                // property when it is reported as changing, so only a real change reaches that
                // point.
                if (_ConditionsId != value)
                {
                    ReportPropertyChanging("ConditionsId");
                    // For a non-nullable Int64, SetValidValue performs no null check and returns
                    // the value as given.
                    _ConditionsId = StructuralObject.SetValidValue(value, "ConditionsId");
                    ReportPropertyChanged("ConditionsId");
                }
            }
        }
        /// <summary>
        /// Backing field read by the getter; writing it directly bypasses change tracking, so edits
        /// should go through the property.
        /// </summary>
        private global::System.Int64 _ConditionsId;
    
        /// <summary>
        /// Unlike the key, this setter has no equality check, so assigning the current value still
        /// raises both notifications. A null value means no permit is referenced.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> PermitId
        {
            get
            {
                return _PermitId;
            }
            set
            {
                ReportPropertyChanging("PermitId");
                // The nullable overload of SetValidValue lets null through, matching
                // IsNullable=true on the attribute above.
                _PermitId = StructuralObject.SetValidValue(value, "PermitId");
                ReportPropertyChanged("PermitId");
            }
        }
        private Nullable<global::System.Int64> _PermitId;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TrafficPolice
        {
            get
            {
                return _TrafficPolice;
            }
            set
            {
                ReportPropertyChanging("TrafficPolice");
                // The true argument tells SetValidValue that null is allowed, so a null string is
                // stored without a constraint error.
                _TrafficPolice = StructuralObject.SetValidValue(value, true, "TrafficPolice");
                ReportPropertyChanged("TrafficPolice");
            }
        }
        private global::System.String _TrafficPolice;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Vehicles
        {
            get
            {
                return _Vehicles;
            }
            set
            {
                ReportPropertyChanging("Vehicles");
                // Same nullable string handling as the other text fields; an empty string and null
                // are stored as distinct values.
                _Vehicles = StructuralObject.SetValidValue(value, true, "Vehicles");
                ReportPropertyChanged("Vehicles");
            }
        }
        private global::System.String _Vehicles;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String VehicleRegNo
        {
            get
            {
                return _VehicleRegNo;
            }
            set
            {
                ReportPropertyChanging("VehicleRegNo");
                // The value is stored as given; nothing in this setter trims or reformats it.
                _VehicleRegNo = StructuralObject.SetValidValue(value, true, "VehicleRegNo");
                ReportPropertyChanged("VehicleRegNo");
            }
        }
        private global::System.String _VehicleRegNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RegNo
        {
            get
            {
                return _RegNo;
            }
            set
            {
                ReportPropertyChanging("RegNo");
                // As with the other text setters, both notifications fire on every assignment,
                // including an unchanged value.
                _RegNo = StructuralObject.SetValidValue(value, true, "RegNo");
                ReportPropertyChanged("RegNo");
            }
        }
        private global::System.String _RegNo;
    
        /// <summary>
        /// A nullable decimal, so null (not set) stays distinct from an explicit 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TZS
        {
            get
            {
                return _TZS;
            }
            set
            {
                ReportPropertyChanging("TZS");
                _TZS = StructuralObject.SetValidValue(value, "TZS");
                ReportPropertyChanged("TZS");
            }
        }
        private Nullable<global::System.Decimal> _TZS;
    
        /// <summary>
        /// Same pattern as the previous amount field; the two are independent and nothing here
        /// keeps them consistent with each other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> USD
        {
            get
            {
                return _USD;
            }
            set
            {
                ReportPropertyChanging("USD");
                _USD = StructuralObject.SetValidValue(value, "USD");
                ReportPropertyChanged("USD");
            }
        }
        private Nullable<global::System.Decimal> _USD;
    
        /// <summary>
        /// A nullable 32-bit integer; values above Int32.MaxValue cannot be held here, unlike the
        /// 64-bit key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> AbnormalPermitNo
        {
            get
            {
                return _AbnormalPermitNo;
            }
            set
            {
                ReportPropertyChanging("AbnormalPermitNo");
                _AbnormalPermitNo = StructuralObject.SetValidValue(value, "AbnormalPermitNo");
                ReportPropertyChanged("AbnormalPermitNo");
            }
        }
        private Nullable<global::System.Int32> _AbnormalPermitNo;
    
        /// <summary>
        /// One of the four nullable decimal amounts; this setter does no rounding or range checks.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FeeOfUSD
        {
            get
            {
                return _FeeOfUSD;
            }
            set
            {
                ReportPropertyChanging("FeeOfUSD");
                _FeeOfUSD = StructuralObject.SetValidValue(value, "FeeOfUSD");
                ReportPropertyChanged("FeeOfUSD");
            }
        }
        private Nullable<global::System.Decimal> _FeeOfUSD;
    
        /// <summary>
        /// Like the other amounts, this value is stored unchanged, and null stays distinct from
        /// zero.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> FeeOfTZS
        {
            get
            {
                return _FeeOfTZS;
            }
            set
            {
                ReportPropertyChanging("FeeOfTZS");
                _FeeOfTZS = StructuralObject.SetValidValue(value, "FeeOfTZS");
                ReportPropertyChanged("FeeOfTZS");
            }
        }
        private Nullable<global::System.Decimal> _FeeOfTZS;
    
        /// <summary>
        /// The ERV number is a nullable Int32; nothing here ties it to ERVDate, so either one can
        /// be set without the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ERVNo
        {
            get
            {
                return _ERVNo;
            }
            set
            {
                ReportPropertyChanging("ERVNo");
                _ERVNo = StructuralObject.SetValidValue(value, "ERVNo");
                ReportPropertyChanged("ERVNo");
            }
        }
        private Nullable<global::System.Int32> _ERVNo;
    
        /// <summary>
        /// The nullable DateTime is passed to SetValidValue as given; this setter does no time-zone
        /// conversion.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ERVDate
        {
            get
            {
                return _ERVDate;
            }
            set
            {
                ReportPropertyChanging("ERVDate");
                _ERVDate = StructuralObject.SetValidValue(value, "ERVDate");
                ReportPropertyChanged("ERVDate");
            }
        }
        private Nullable<global::System.DateTime> _ERVDate;
    
        /// <summary>
        /// The audit fields below are plain properties; nothing in this class fills them
        /// automatically, so they stay null unless a caller assigns them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Created_date
        {
            get
            {
                return _Created_date;
            }
            set
            {
                ReportPropertyChanging("Created_date");
                _Created_date = StructuralObject.SetValidValue(value, "Created_date");
                ReportPropertyChanged("Created_date");
            }
        }
        private Nullable<global::System.DateTime> _Created_date;
    
        /// <summary>
        /// A nullable Int32 for the creating user's identifier; null when no creator is recorded.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Created_by
        {
            get
            {
                return _Created_by;
            }
            set
            {
                ReportPropertyChanging("Created_by");
                _Created_by = StructuralObject.SetValidValue(value, "Created_by");
                ReportPropertyChanged("Created_by");
            }
        }
        private Nullable<global::System.Int32> _Created_by;
    
        /// <summary>
        /// Nullable string, stored through the same allow-null SetValidValue call as the other text
        /// properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Created_system
        {
            get
            {
                return _Created_system;
            }
            set
            {
                ReportPropertyChanging("Created_system");
                _Created_system = StructuralObject.SetValidValue(value, true, "Created_system");
                ReportPropertyChanged("Created_system");
            }
        }
        private global::System.String _Created_system;
    
        /// <summary>
        /// Like Created_date, this is set only by callers; saving the entity does not update it
        /// through anything shown here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Modified_date
        {
            get
            {
                return _Modified_date;
            }
            set
            {
                ReportPropertyChanging("Modified_date");
                _Modified_date = StructuralObject.SetValidValue(value, "Modified_date");
                ReportPropertyChanged("Modified_date");
            }
        }
        private Nullable<global::System.DateTime> _Modified_date;
    
        /// <summary>
        /// The modifying user's identifier follows the same nullable Int32 pattern as Created_by.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Modified_by
        {
            get
            {
                return _Modified_by;
            }
            set
            {
                ReportPropertyChanging("Modified_by");
                _Modified_by = StructuralObject.SetValidValue(value, "Modified_by");
                ReportPropertyChanged("Modified_by");
            }
        }
        private Nullable<global::System.Int32> _Modified_by;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Modified_system
        {
            get
            {
                return _Modified_system;
            }
            set
            {
                ReportPropertyChanging("Modified_system");
                // This is the last tracked property; the reporting steps around the store match
                // every other setter, so the change tracker sees a consistent sequence.
                _Modified_system = StructuralObject.SetValidValue(value, true, "Modified_system");
                ReportPropertyChanged("Modified_system");
            }
        }
        /// <summary>
        /// Backing field for Modified_system; like every backing field here, changing it directly
        /// skips notification to the change tracker.
        /// </summary>
        private global::System.String _Modified_system;
    }
}
