/*
 * Defines an Entity Framework entity object for the epaymentModel entity type
 * Finedoc_OverLoadPermit1: one row keyed by PermitId, with nullable scalar columns. The static
 * factory builds an instance with only its key set. Every property writes through a setter that
 * calls ReportPropertyChanging, then validates and stores the value in a private field, then calls
 * ReportPropertyChanged. That sequence is how an attached ObjectContext sees edits and how
 * PropertyChanging and PropertyChanged subscribers are told. The Serializable and DataContract
 * attributes, with IsReference=true and a DataMember on each property, let the entity travel
 * through the binary and data-contract serializers with object identity kept.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

[assembly: EdmSchemaAttribute()]
namespace DataLayer.EDMX
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epaymentModel", Name="Finedoc_OverLoadPermit1")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Finedoc_OverLoadPermit1 : EntityObject
    {
	    #region Factory Method
	    
	    /// <summary>
	    /// Create a new Finedoc_OverLoadPermit1 object.
	    /// </summary>
	    /// <param name="permitId">Initial value of the PermitId property.</param>
	    public static Finedoc_OverLoadPermit1 CreateFinedoc_OverLoadPermit1(global::System.Int64 permitId)
	    {
	        // The new instance belongs to no context, so its EntityState is Detached. Every column
	        // except the key keeps its CLR default, which is null for all of them because each
	        // non-key property is a reference or Nullable type.
	        Finedoc_OverLoadPermit1 finedoc_OverLoadPermit1 = new Finedoc_OverLoadPermit1();
	        // The key is assigned through the public setter rather than the field, so it passes
	        // through the same validation and notification path as any later edit. Because the
	        // setter skips equal values and the field starts at 0,
	        // CreateFinedoc_OverLoadPermit1(0) raises no change events, while
	        // CreateFinedoc_OverLoadPermit1(42) raises PermitId changing and changed once.
	        finedoc_OverLoadPermit1.PermitId = permitId;
	        // The returned object is not saved. The caller has to add it to a context, for example
	        // through the matching object set, before SaveChanges will insert it.
	        return finedoc_OverLoadPermit1;
	    }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 PermitId
        {
            // Getters only return the backing field and make no tracker calls, so reading a
            // property never marks the entity modified and never queries the store.
            get
            {
                return _PermitId;
            }
            set
            {
                // Only the key setter compares the old and new value first. With _PermitId at 7,
                // assigning 7 returns without notifications, and assigning 8 runs the full
                // changing, store, changed sequence.
                if (_PermitId != value)
                {
                    // The changing notice has to come before the field is overwritten, because the
                    // tracker reads the current value at this point. For a tracked entity that is
                    // not in the Added state, a change to a key member is refused here with an
                    // InvalidOperationException, before the field is touched.
                    ReportPropertyChanging("PermitId");
                    // For a non-nullable Int64 there is nothing to reject, so SetValidValue hands
                    // back the value unchanged. The property name is passed so any validation
                    // message can name the column.
                    _PermitId = StructuralObject.SetValidValue(value, "PermitId");
                    // The changed call closes the pair opened above. The change tracker expects
                    // changing and changed in that order for the same member, so removing or
                    // reordering either call breaks change tracking for attached entities.
                    ReportPropertyChanged("PermitId");
                }
            }
        }
        /// <summary>
        /// Holds the entity key. It is 0 until assigned, and the tracker uses it to build the
        /// EntityKey when the object is attached or added.
        /// </summary>
        private global::System.Int64 _PermitId;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Unlike the key setter, this setter has no equality check. Assigning the value it
                // already holds still raises both notifications, so PropertyChanged subscribers
                // hear about every assignment, not only real changes.
                ReportPropertyChanging("SerialNo");
                // The true argument declares the column nullable, so SetValidValue accepts null
                // and returns the string as given. Passing false would make a null throw a
                // ConstraintException. Empty or whitespace strings are stored as they are, and no
                // length limit is checked in this class.
                _SerialNo = StructuralObject.SetValidValue(value, true, "SerialNo");
                ReportPropertyChanged("SerialNo");
            }
        }
        /// <summary>
        /// Reference-typed backing field; it is null until something assigns it, and a null here
        /// maps to a database NULL on save.
        /// </summary>
        private global::System.String _SerialNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MS
        {
            get
            {
                // Returns the stored value unchanged. The property name is used as it stands, with
                // no meaning given to it in this class.
                return _MS;
            }
            set
            {
                ReportPropertyChanging("MS");
                // The same nullable string validation applies, so null and any text are accepted.
                // The column name passed to SetValidValue has to match the mapped property name
                // exactly.
                _MS = StructuralObject.SetValidValue(value, true, "MS");
                ReportPropertyChanged("MS");
            }
        }
        private global::System.String _MS;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> IssueDate
        {
            get
            {
                // Returns the nullable date as stored. HasValue is false when the column was NULL
                // or never set.
                return _IssueDate;
            }
            set
            {
                ReportPropertyChanging("IssueDate");
                // The Nullable<DateTime> overload of SetValidValue returns its argument, so no
                // range, time-of-day or DateTimeKind check happens here. Such a check, if any,
                // happens only in the store on save.
                _IssueDate = StructuralObject.SetValidValue(value, "IssueDate");
                ReportPropertyChanged("IssueDate");
            }
        }
        /// <summary>
        /// A date with no link to Date_Issued, LetterOf or Created_date; nothing in this class
        /// keeps them in step.
        /// </summary>
        private Nullable<global::System.DateTime> _IssueDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Stored exactly as assigned. Any trimming or formatting of the text has to happen
                // before the setter is called.
                _POBoxNo = StructuralObject.SetValidValue(value, true, "POBoxNo");
                ReportPropertyChanged("POBoxNo");
            }
        }
        private global::System.String _POBoxNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LetterNo
        {
            get
            {
                // Plain read of the field; a null means the value was never assigned or was NULL
                // in the row that was loaded.
                return _LetterNo;
            }
            set
            {
                ReportPropertyChanging("LetterNo");
                // Changing and changed wrap the assignment even when LetterNo is set to null, so
                // clearing a value is tracked like any other edit.
                _LetterNo = StructuralObject.SetValidValue(value, true, "LetterNo");
                ReportPropertyChanged("LetterNo");
            }
        }
        private global::System.String _LetterNo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // LetterOf accepts any date or null. Its value is independent of LetterNo, and the
                // class does not require one when the other is set.
                _LetterOf = StructuralObject.SetValidValue(value, "LetterOf");
                ReportPropertyChanged("LetterOf");
            }
        }
        private Nullable<global::System.DateTime> _LetterOf;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable string handled like MS, as a separate column; setting one does not
                // affect the other.
                _PermitMS = StructuralObject.SetValidValue(value, true, "PermitMS");
                ReportPropertyChanged("PermitMS");
            }
        }
        private global::System.String _PermitMS;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // EquipmentFrom, EquipmentTo and EquipmentVia are stored apart from Route_From,
                // Route_To and Route_Via. Writing one group leaves the other untouched.
                _EquipmentFrom = StructuralObject.SetValidValue(value, true, "EquipmentFrom");
                ReportPropertyChanged("EquipmentFrom");
            }
        }
        private global::System.String _EquipmentFrom;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Accepts null, so a record may hold an origin with no destination. Nothing here
                // checks that the two are present together.
                _EquipmentTo = StructuralObject.SetValidValue(value, true, "EquipmentTo");
                ReportPropertyChanged("EquipmentTo");
            }
        }
        private global::System.String _EquipmentTo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Null and empty string are distinct values here: null becomes a database NULL,
                // while an empty string is saved as an empty string.
                _EquipmentVia = StructuralObject.SetValidValue(value, true, "EquipmentVia");
                ReportPropertyChanged("EquipmentVia");
            }
        }
        private global::System.String _EquipmentVia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ValidDays
        {
            get
            {
                // Returns null when no count was stored, which callers have to tell apart from an
                // explicit 0.
                return _ValidDays;
            }
            set
            {
                ReportPropertyChanging("ValidDays");
                // No bounds are enforced: 0, negative counts and values up to Int32.MaxValue all
                // pass SetValidValue unchanged.
                _ValidDays = StructuralObject.SetValidValue(value, "ValidDays");
                ReportPropertyChanged("ValidDays");
            }
        }
        private Nullable<global::System.Int32> _ValidDays;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> TripType
        {
            get
            {
                // Three possible states, null, true and false. Code that reads it with
                // GetValueOrDefault() treats null the same as false.
                return _TripType;
            }
            set
            {
                ReportPropertyChanging("TripType");
                // The Boolean overload of SetValidValue adds no check. The column maps to a
                // nullable boolean in the model.
                _TripType = StructuralObject.SetValidValue(value, "TripType");
                ReportPropertyChanged("TripType");
            }
        }
        private Nullable<global::System.Boolean> _TripType;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Trips and TripType are set independently. The class enforces no relation between
                // the trip count and the boolean.
                _Trips = StructuralObject.SetValidValue(value, "Trips");
                ReportPropertyChanged("Trips");
            }
        }
        private Nullable<global::System.Int32> _Trips;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Stored as free text. No lookup or foreign key to any officer table is declared
                // in this class.
                _OriginatingOfficer = StructuralObject.SetValidValue(value, true, "OriginatingOfficer");
                ReportPropertyChanged("OriginatingOfficer");
            }
        }
        private global::System.String _OriginatingOfficer;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Same nullable string path as OriginatingOfficer. The two columns may hold equal
                // or differing values, and nothing compares them.
                _AuthorizingOfficer = StructuralObject.SetValidValue(value, true, "AuthorizingOfficer");
                ReportPropertyChanged("AuthorizingOfficer");
            }
        }
        private global::System.String _AuthorizingOfficer;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Created_date is never stamped by this class. It stays null unless a caller
                // assigns it before saving.
                _Created_date = StructuralObject.SetValidValue(value, "Created_date");
                ReportPropertyChanged("Created_date");
            }
        }
        private Nullable<global::System.DateTime> _Created_date;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // A nullable Int32 with no navigation property attached, so the entity exposes
                // only the number and loads no related record.
                _Created_by = StructuralObject.SetValidValue(value, "Created_by");
                ReportPropertyChanged("Created_by");
            }
        }
        private Nullable<global::System.Int32> _Created_by;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Free-text audit column, written through the same nullable string validation as
                // the other text fields.
                _Created_system = StructuralObject.SetValidValue(value, true, "Created_system");
                ReportPropertyChanged("Created_system");
            }
        }
        private global::System.String _Created_system;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Like Created_date, Modified_date is not updated automatically when another
                // property changes. A caller that wants it current has to set it on each edit.
                _Modified_date = StructuralObject.SetValidValue(value, "Modified_date");
                ReportPropertyChanged("Modified_date");
            }
        }
        private Nullable<global::System.DateTime> _Modified_date;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Nullable integer with no link to Modified_date or Modified_system; each audit
                // column is written on its own.
                _Modified_by = StructuralObject.SetValidValue(value, "Modified_by");
                ReportPropertyChanged("Modified_by");
            }
        }
        private Nullable<global::System.Int32> _Modified_by;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Last of the audit columns. Like the others, it is persisted only if it was
                // assigned before SaveChanges runs.
                _Modified_system = StructuralObject.SetValidValue(value, true, "Modified_system");
                ReportPropertyChanged("Modified_system");
            }
        }
        private global::System.String _Modified_system;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // A null Status equals neither true nor false, so a filter such as Status == false
                // does not match rows whose Status is NULL.
                ReportPropertyChanging("Status");
                _Status = StructuralObject.SetValidValue(value, "Status");
                ReportPropertyChanged("Status");
            }
        }
        private Nullable<global::System.Boolean> _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Stored as given, with no normalization of case or spacing, so two spellings of
                // the same registration are distinct values.
                _TruckRegNo = StructuralObject.SetValidValue(value, true, "TruckRegNo");
                ReportPropertyChanged("TruckRegNo");
            }
        }
        private global::System.String _TruckRegNo;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // A nullable Int32 that is not range-checked here, so zero or negative values are
                // stored as assigned.
                _EngineHp = StructuralObject.SetValidValue(value, "EngineHp");
                ReportPropertyChanged("EngineHp");
            }
        }
        private Nullable<global::System.Int32> _EngineHp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Cargo and Cargo_Type are two separate columns. Assigning one leaves the other as
                // it was.
                _Cargo = StructuralObject.SetValidValue(value, true, "Cargo");
                ReportPropertyChanged("Cargo");
            }
        }
        private global::System.String _Cargo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // Free text with no parsing or format check in this class.
                _AxleConfiguration = StructuralObject.SetValidValue(value, true, "AxleConfiguration");
                ReportPropertyChanged("AxleConfiguration");
            }
        }
        private global::System.String _AxleConfiguration;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                // A single text column that is not derived from Length, Width or Height and is not
                // kept in line with them.
                _Dimensions = StructuralObject.SetValidValue(value, true, "Dimensions");
                ReportPropertyChanged("Dimensions");
            }
        }
        private global::System.String _Dimensions;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Int64 gives this column a much wider range than the Int32 dimension columns, up
                // to Int64.MaxValue, with null allowed.
                _GrossWeight = StructuralObject.SetValidValue(value, "GrossWeight");
                ReportPropertyChanged("GrossWeight");
            }
        }
        private Nullable<global::System.Int64> _GrossWeight;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // A nullable Int64 scalar only. The class declares no navigation property for it,
                // so any related data has to be fetched by a separate query.
                _Region = StructuralObject.SetValidValue(value, "Region");
                ReportPropertyChanged("Region");
            }
        }
        private Nullable<global::System.Int64> _Region;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Transporter_Name
        {
            get
            {
                return _Transporter_Name;
            }
            set
            {
                ReportPropertyChanging("Transporter_Name");
                // Nullable string, accepted as assigned, including empty text.
                _Transporter_Name = StructuralObject.SetValidValue(value, true, "Transporter_Name");
                ReportPropertyChanged("Transporter_Name");
            }
        }
        private global::System.String _Transporter_Name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Address
        {
            get
            {
                return _Address;
            }
            set
            {
                ReportPropertyChanging("Address");
                // One free-text column. No parts are split out or checked here.
                _Address = StructuralObject.SetValidValue(value, true, "Address");
                ReportPropertyChanged("Address");
            }
        }
        private global::System.String _Address;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> Date_Issued
        {
            get
            {
                return _Date_Issued;
            }
            set
            {
                ReportPropertyChanging("Date_Issued");
                // A second issue-date column next to IssueDate. Both accept any DateTime or null,
                // and setting one does not copy to the other.
                _Date_Issued = StructuralObject.SetValidValue(value, "Date_Issued");
                ReportPropertyChanged("Date_Issued");
            }
        }
        private Nullable<global::System.DateTime> _Date_Issued;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Route_From
        {
            get
            {
                return _Route_From;
            }
            set
            {
                ReportPropertyChanging("Route_From");
                // Route_From through Route_Via follow the same nullable string rules as the
                // Equipment columns and are saved separately from them.
                _Route_From = StructuralObject.SetValidValue(value, true, "Route_From");
                ReportPropertyChanged("Route_From");
            }
        }
        private global::System.String _Route_From;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Route_To
        {
            get
            {
                return _Route_To;
            }
            set
            {
                ReportPropertyChanging("Route_To");
                _Route_To = StructuralObject.SetValidValue(value, true, "Route_To");
                ReportPropertyChanged("Route_To");
            }
        }
        private global::System.String _Route_To;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Route_Via
        {
            get
            {
                return _Route_Via;
            }
            set
            {
                ReportPropertyChanging("Route_Via");
                // As with the other text columns, assigning the current value again still raises
                // both change notifications.
                _Route_Via = StructuralObject.SetValidValue(value, true, "Route_Via");
                ReportPropertyChanged("Route_Via");
            }
        }
        private global::System.String _Route_Via;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Cargo_Type
        {
            get
            {
                return _Cargo_Type;
            }
            set
            {
                ReportPropertyChanging("Cargo_Type");
                // Stored independently of Cargo. Neither column constrains the other.
                _Cargo_Type = StructuralObject.SetValidValue(value, true, "Cargo_Type");
                ReportPropertyChanged("Cargo_Type");
            }
        }
        private global::System.String _Cargo_Type;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Length
        {
            get
            {
                return _Length;
            }
            set
            {
                ReportPropertyChanging("Length");
                // Length, Width and Height are separate nullable Int32 values. Any unit is implied
                // only by how callers use them, and none is checked here.
                _Length = StructuralObject.SetValidValue(value, "Length");
                ReportPropertyChanged("Length");
            }
        }
        private Nullable<global::System.Int32> _Length;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Width
        {
            get
            {
                return _Width;
            }
            set
            {
                ReportPropertyChanging("Width");
                // Same unchecked Int32 path as Length, so a width of 0 or a negative width is
                // accepted.
                _Width = StructuralObject.SetValidValue(value, "Width");
                ReportPropertyChanged("Width");
            }
        }
        private Nullable<global::System.Int32> _Width;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Height
        {
            get
            {
                return _Height;
            }
            set
            {
                ReportPropertyChanging("Height");
                // Last mapped property. Its changed notification, like every other one, fires only
                // after the backing field already holds the new value, so handlers reading Height
                // see the updated number.
                _Height = StructuralObject.SetValidValue(value, "Height");
                ReportPropertyChanged("Height");
            }
        }
        /// <summary>
        /// Backing field read directly by the getter. It is null until set, and it is serialized
        /// through the DataMember on the Height property.
        /// </summary>
        private Nullable<global::System.Int32> _Height;

        #endregion

    }

    #endregion
}
