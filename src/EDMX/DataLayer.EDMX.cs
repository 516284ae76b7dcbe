/*
 * Defines two Entity Framework object-layer entity classes in the MISModel conceptual namespace.
 * The first is an overload permit record keyed by PermitId. The second is a conditions record
 * keyed by ConditionsId, which also carries a nullable PermitId of the same Int64 type. Each class
 * has a static factory that fills only the key, and each mapped property pairs a public accessor
 * with a private backing field. Every setter runs three steps in a fixed order:
 * ReportPropertyChanging, a StructuralObject.SetValidValue call, then ReportPropertyChanged, so
 * that any ObjectContext tracking the entity sees each assignment.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MISModel", Name="Finedoc_OverLoadPermit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Finedoc_OverLoadPermit : EntityObject
    {
        /// <summary>
        /// Builds a detached entity with only its key filled in. Nothing here attaches it to a
        /// context, so the caller must add it to one before a save can insert it. For example,
        /// CreateFinedoc_OverLoadPermit(42) returns an object with PermitId 42 and every other
        /// property null, because all non-key fields are strings or Nullable types left at their
        /// defaults.
        /// </summary>
        public static Finedoc_OverLoadPermit CreateFinedoc_OverLoadPermit(global::System.Int64 permitId)
        {
            // After construction the backing field _PermitId holds 0, the default for Int64, and
            // no change event has been raised yet.
            Finedoc_OverLoadPermit finedoc_OverLoadPermit = new Finedoc_OverLoadPermit();
            // The key is assigned through the property, so the setter's equality guard applies.
            // With permitId 0 the guard sees no change from the default field value and raises no
            // events; with 42 it raises both events and stores 42.
            finedoc_OverLoadPermit.PermitId = permitId;
            return finedoc_OverLoadPermit;
        }

        #region Primitive Properties
        /// <summary>
        /// EntityKeyProperty=true makes this the entity key, and IsNullable=false matches the
        /// non-nullable Int64 type. It is the only scalar in this class declared non-nullable;
        /// every other property below uses IsNullable=true.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 PermitId
        {
            get
            {
                return _PermitId;
            }
            // Unlike every other setter in this class, this one acts only when the value differs.
            // Entity Framework refuses a key change on an entity its context already tracks.
            // Because of the guard, assigning the key value it already has raises no events and
            // cannot trigger that refusal, while a different value still goes through
            // ReportPropertyChanging.
            set
            {
                if (_PermitId != value)
                {
                    // Must come before the field write, because the change tracker reads the
                    // original value at this point, before it is overwritten.
                    ReportPropertyChanging("PermitId");
                    // For a non-nullable value type this SetValidValue overload returns the value
                    // as given, so the field simply receives value.
                    _PermitId = StructuralObject.SetValidValue(value, "PermitId");
                    // Raised only after the write, so PropertyChanged subscribers and the tracker
                    // both read the new value.
                    ReportPropertyChanged("PermitId");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. Writing it directly skips both change notifications, so a
        /// tracked entity would not record the change.
        /// </summary>
        private global::System.Int64 _PermitId;
        
        /// <summary>
        /// From here on every scalar is a nullable column. These setters have no equality guard, so
        /// even assigning the current value raises both change events.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SerialNo
        {
            get
            {
                return _SerialNo;
            }
            set
            {
                ReportPropertyChanging("SerialNo");
                // The true argument is the isNullable flag, so null is accepted and stored. With
                // false, SetValidValue would throw on a null string.
                _SerialNo = StructuralObject.SetValidValue(value, true, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }
        /// <summary>
        /// Starts as null on a new entity and stays null until a caller assigns SerialNo.
        /// </summary>
        private global::System.String _SerialNo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MS
        {
            get
            {
                return _MS;
            }
            set
            {
                ReportPropertyChanging("MS");
                _MS = StructuralObject.SetValidValue(value, true, "MS");
                ReportPropertyChanged("MS");
            }
        }
        private global::System.String _MS;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> IssueDate
        {
            get
            {
                return _IssueDate;
            }
            set
            {
                ReportPropertyChanging("IssueDate");
                // No range or ordering check is applied here, so any DateTime value, or null, is
                // stored unchanged.
                _IssueDate = StructuralObject.SetValidValue(value, "IssueDate");
                ReportPropertyChanged("IssueDate");
            }
        }
        private Nullable<global::System.DateTime> _IssueDate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String POBoxNo
        {
            get
            {
                return _POBoxNo;
            }
            set
            {
                ReportPropertyChanging("POBoxNo");
                _POBoxNo = StructuralObject.SetValidValue(value, true, "POBoxNo");
                ReportPropertyChanged("POBoxNo");
            }
        }
        private global::System.String _POBoxNo;
    
        /// <summary>
        /// Held as a string, so the setter accepts any text, including an empty string, with no
        /// format check.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LetterNo
        {
            get
            {
                return _LetterNo;
            }
            set
            {
                ReportPropertyChanging("LetterNo");
                _LetterNo = StructuralObject.SetValidValue(value, true, "LetterNo");
                ReportPropertyChanged("LetterNo");
            }
        }
        private global::System.String _LetterNo;
    
        /// <summary>
        /// Stored as a Nullable DateTime like IssueDate. The two are independent fields, and
        /// nothing in this class compares or orders them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> LetterOf
        {
            get
            {
                return _LetterOf;
            }
            set
            {
                ReportPropertyChanging("LetterOf");
                _LetterOf = StructuralObject.SetValidValue(value, "LetterOf");
                ReportPropertyChanged("LetterOf");
            }
        }
        private Nullable<global::System.DateTime> _LetterOf;
    
        /// <summary>
        /// A separate column from MS. The setters share no logic, so assigning one never updates
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PermitMS
        {
            get
            {
                return _PermitMS;
            }
            set
            {
                ReportPropertyChanging("PermitMS");
                _PermitMS = StructuralObject.SetValidValue(value, true, "PermitMS");
                ReportPropertyChanged("PermitMS");
            }
        }
        private global::System.String _PermitMS;
    
        /// <summary>
        /// EquipmentFrom, EquipmentTo and EquipmentVia are three separate nullable strings with no
        /// checks between them. Any one of them may be null while the others are set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EquipmentFrom
        {
            get
            {
                return _EquipmentFrom;
            }
            set
            {
                ReportPropertyChanging("EquipmentFrom");
                _EquipmentFrom = StructuralObject.SetValidValue(value, true, "EquipmentFrom");
                ReportPropertyChanged("EquipmentFrom");
            }
        }
        private global::System.String _EquipmentFrom;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EquipmentTo
        {
            get
            {
                return _EquipmentTo;
            }
            set
            {
                ReportPropertyChanging("EquipmentTo");
                _EquipmentTo = StructuralObject.SetValidValue(value, true, "EquipmentTo");
                ReportPropertyChanged("EquipmentTo");
            }
        }
        /// <summary>
        /// Like each string field here, it is null until assigned and is written only by the setter
        /// above, so changes to it are tracked.
        /// </summary>
        private global::System.String _EquipmentTo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String EquipmentVia
        {
            get
            {
                return _EquipmentVia;
            }
            set
            {
                ReportPropertyChanging("EquipmentVia");
                _EquipmentVia = StructuralObject.SetValidValue(value, true, "EquipmentVia");
                ReportPropertyChanged("EquipmentVia");
            }
        }
        private global::System.String _EquipmentVia;
    
        /// <summary>
        /// A Nullable Int32 with no range check in the setter, so zero or negative values such as
        /// -3 are stored exactly as given.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ValidDays
        {
            get
            {
                return _ValidDays;
            }
            set
            {
                ReportPropertyChanging("ValidDays");
                _ValidDays = StructuralObject.SetValidValue(value, "ValidDays");
                ReportPropertyChanged("ValidDays");
            }
        }
        private Nullable<global::System.Int32> _ValidDays;
    
        /// <summary>
        /// A Nullable Boolean, so it can hold three states: true, false, or null when never set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TripType
        {
            get
            {
                return _TripType;
            }
            set
            {
                ReportPropertyChanging("TripType");
                _TripType = StructuralObject.SetValidValue(value, "TripType");
                ReportPropertyChanged("TripType");
            }
        }
        private Nullable<global::System.Boolean> _TripType;
    
        /// <summary>
        /// Independent of TripType. The setter neither derives Trips from TripType nor validates it
        /// against TripType, so any Int32 or null is accepted whatever TripType holds.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Trips
        {
            get
            {
                return _Trips;
            }
            set
            {
                ReportPropertyChanging("Trips");
                _Trips = StructuralObject.SetValidValue(value, "Trips");
                ReportPropertyChanged("Trips");
            }
        }
        private Nullable<global::System.Int32> _Trips;
    
        /// <summary>
        /// OriginatingOfficer and AuthorizingOfficer are plain nullable strings. Nothing here
        /// requires them to differ or to both be present.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String OriginatingOfficer
        {
            get
            {
                return _OriginatingOfficer;
            }
            set
            {
                ReportPropertyChanging("OriginatingOfficer");
                _OriginatingOfficer = StructuralObject.SetValidValue(value, true, "OriginatingOfficer");
                ReportPropertyChanged("OriginatingOfficer");
            }
        }
        private global::System.String _OriginatingOfficer;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AuthorizingOfficer
        {
            get
            {
                return _AuthorizingOfficer;
            }
            set
            {
                ReportPropertyChanging("AuthorizingOfficer");
                _AuthorizingOfficer = StructuralObject.SetValidValue(value, true, "AuthorizingOfficer");
                ReportPropertyChanged("AuthorizingOfficer");
            }
        }
        private global::System.String _AuthorizingOfficer;
    
        /// <summary>
        /// Created_date, Created_by, Created_system, Modified_date, Modified_by and Modified_system
        /// act as audit fields that this class never fills itself. An entity built by the factory
        /// leaves all six null until a caller sets them.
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
        /// Holds a number rather than a name. The setter accepts any Int32, or null, without
        /// looking it up anywhere.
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
        /// Setting Modified_date does not touch Created_date, and no rule here keeps it later than
        /// Created_date.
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
                _Modified_system = StructuralObject.SetValidValue(value, true, "Modified_system");
                ReportPropertyChanged("Modified_system");
            }
        }
        private global::System.String _Modified_system;
    
        /// <summary>
        /// A Nullable Boolean like TripType, so null is a third state that callers must handle
        /// apart from false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Status
        {
            get
            {
                return _Status;
            }
            set
            {
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.Boolean> _Status;
    
        /// <summary>
        /// A free-text string with no format or length check in the setter. Any length limit would
        /// come from the store, not from this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String TruckRegNo
        {
            get
            {
                return _TruckRegNo;
            }
            set
            {
                ReportPropertyChanging("TruckRegNo");
                _TruckRegNo = StructuralObject.SetValidValue(value, true, "TruckRegNo");
                ReportPropertyChanged("TruckRegNo");
            }
        }
        private global::System.String _TruckRegNo;
    
        /// <summary>
        /// A Nullable Int32 with no range check, so 0 and negative values are accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> EngineHp
        {
            get
            {
                return _EngineHp;
            }
            set
            {
                ReportPropertyChanging("EngineHp");
                _EngineHp = StructuralObject.SetValidValue(value, "EngineHp");
                ReportPropertyChanged("EngineHp");
            }
        }
        private Nullable<global::System.Int32> _EngineHp;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cargo
        {
            get
            {
                return _Cargo;
            }
            set
            {
                ReportPropertyChanging("Cargo");
                _Cargo = StructuralObject.SetValidValue(value, true, "Cargo");
                ReportPropertyChanged("Cargo");
            }
        }
        private global::System.String _Cargo;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AxleConfiguration
        {
            get
            {
                return _AxleConfiguration;
            }
            set
            {
                ReportPropertyChanging("AxleConfiguration");
                _AxleConfiguration = StructuralObject.SetValidValue(value, true, "AxleConfiguration");
                ReportPropertyChanged("AxleConfiguration");
            }
        }
        private global::System.String _AxleConfiguration;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Dimensions
        {
            get
            {
                return _Dimensions;
            }
            set
            {
                ReportPropertyChanging("Dimensions");
                _Dimensions = StructuralObject.SetValidValue(value, true, "Dimensions");
                ReportPropertyChanged("Dimensions");
            }
        }
        private global::System.String _Dimensions;
    
        /// <summary>
        /// A Nullable Int64, so it takes whole numbers only. A fractional weight such as 12.5
        /// cannot be held here and would have to be rounded before it is assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> GrossWeight
        {
            get
            {
                return _GrossWeight;
            }
            set
            {
                ReportPropertyChanging("GrossWeight");
                _GrossWeight = StructuralObject.SetValidValue(value, "GrossWeight");
                ReportPropertyChanged("GrossWeight");
            }
        }
        private Nullable<global::System.Int64> _GrossWeight;
    
        /// <summary>
        /// A Nullable Int64 number, not a name. This class does not resolve it to anything else.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> Region
        {
            get
            {
                return _Region;
            }
            set
            {
                ReportPropertyChanging("Region");
                _Region = StructuralObject.SetValidValue(value, "Region");
                ReportPropertyChanged("Region");
            }
        }
        /// <summary>
        /// Last backing field of the permit entity. As with the others, only the setter writes it,
        /// which keeps tracking complete.
        /// </summary>
        private Nullable<global::System.Int64> _Region;

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MISModel", Name="Finedoc_OverLoadPermit_Conditions")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Finedoc_OverLoadPermit_Conditions : EntityObject
    {
        /// <summary>
        /// Follows the same pattern as the permit factory: only ConditionsId is set and PermitId
        /// stays null. A conditions record built here is therefore linked to no permit until the
        /// caller assigns PermitId.
        /// </summary>
        public static Finedoc_OverLoadPermit_Conditions CreateFinedoc_OverLoadPermit_Conditions(global::System.Int64 conditionsId)
        {
            Finedoc_OverLoadPermit_Conditions finedoc_OverLoadPermit_Conditions = new Finedoc_OverLoadPermit_Conditions();
            // A conditionsId of 0 raises no change events, because the key setter's guard sees no
            // change from the field's default of 0.
            finedoc_OverLoadPermit_Conditions.ConditionsId = conditionsId;
            return finedoc_OverLoadPermit_Conditions;
        }

        #region Primitive Properties
        /// <summary>
        /// The only non-nullable scalar of this class, and its entity key, of the same Int64 type
        /// as the permit key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public Int64 ConditionsId
        {
            get
            {
                return _ConditionsId;
            }
            set
            {
                // The equality guard keeps a same-value assignment from reporting a key change,
                // matching the guard on the permit key.
                if (_ConditionsId != value)
                {
                    ReportPropertyChanging("ConditionsId");
                    _ConditionsId = StructuralObject.SetValidValue(value, "ConditionsId");
                    ReportPropertyChanged("ConditionsId");
                }
            }
        }
        private global::System.Int64 _ConditionsId;
        
        /// <summary>
        /// Holds a permit key value as a Nullable Int64, the same underlying type as
        /// Finedoc_OverLoadPermit.PermitId. This class declares no navigation property, and the
        /// setter does not check that a matching permit exists.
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
                // The same string must be passed to ReportPropertyChanging, SetValidValue and
                // ReportPropertyChanged, and it must equal the property's name, because the
                // tracker uses it to find the member that changed.
                ReportPropertyChanging("PermitId");
                _PermitId = StructuralObject.SetValidValue(value, "PermitId");
                ReportPropertyChanged("PermitId");
            }
        }
        private Nullable<global::System.Int64> _PermitId;
    
        /// <summary>
        /// TrafficPolice, Vehicles, VehicleRegNo and RegNo are separate nullable strings. Nothing
        /// here keeps VehicleRegNo and RegNo equal or checks one against the other.
        /// </summary>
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
                _RegNo = StructuralObject.SetValidValue(value, true, "RegNo");
                ReportPropertyChanged("RegNo");
            }
        }
        private global::System.String _RegNo;
    
        /// <summary>
        /// A Nullable Decimal, so amounts keep exact base-10 fractions such as 0.10 with no binary
        /// rounding. The setter applies no rounding or scale.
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
        /// Independent of TZS. Nothing here converts between the two, so setting one leaves the
        /// other as it was.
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
        /// Held as a Nullable Int32, unlike the string SerialNo of the permit, so leading zeros in
        /// a number such as 007 are not kept.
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
        /// A separate column from USD. No fee is computed here, so a change to USD leaves FeeOfUSD
        /// unchanged, and the same holds for FeeOfTZS and TZS.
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
        /// A Nullable Decimal like the other amounts, and null is stored as given rather than
        /// turned into 0.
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
        /// A Nullable Int32 with no range or uniqueness check in the setter. Duplicate numbers
        /// across records are not detected here.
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
        /// ERVNo and ERVDate are set independently, so either can be null while the other holds a
        /// value.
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
        /// These six audit fields mirror those of the permit entity, with the same types, and are
        /// likewise left null by the factory.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Modified_by
        {
            get
            {
                return _Modified_by;
            }
            // Like every non-key setter, it raises both events even when value equals the current
            // field.
            set
            {
                ReportPropertyChanging("Modified_by");
                _Modified_by = StructuralObject.SetValidValue(value, "Modified_by");
                ReportPropertyChanged("Modified_by");
            }
        }
        private Nullable<global::System.Int32> _Modified_by;
    
        /// <summary>
        /// Last mapped property of the conditions entity. Its true flag lets null through, as with
        /// every string column in both classes.
        /// </summary>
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
                _Modified_system = StructuralObject.SetValidValue(value, true, "Modified_system");
                ReportPropertyChanged("Modified_system");
            }
        }
        /// <summary>
        /// Only the setter writes this field, so every change to it is reported to the change
        /// tracker.
        /// </summary>
        private global::System.String _Modified_system;

        #endregion

    }
    
    #endregion

    
}
