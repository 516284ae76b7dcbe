/*
 * Maps five tables of the epsModel1 model onto Entity Framework EntityObject classes: a cargo-name
 * audit row, an audit row with cargo, department, vehicle and permit fields, a daily transaction
 * row, a department list, and a department list audit. Every scalar property runs one setter
 * pipeline: a partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue, the
 * field write, ReportPropertyChanged, then a partial Changed hook. That pipeline is how an
 * ObjectContext's change tracker learns each original and current value. Key properties skip the
 * pipeline when the new value equals the old one. Each static Create method fills only the
 * non-nullable properties of its class. department_list reaches its related emp_detail rows
 * through the RelationshipManager rather than a stored field.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="cargo_names_audit")]
    public partial class cargo_names_audit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create an instance of cargo_names_audit class.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        public static cargo_names_audit Createcargo_names_audit(long auditid, long sno)
        {
            // Createcargo_names_audit(7, 42) returns an object with auditid 7, sno 42 and every
            // other property null. Its two parameters are exactly the two non-nullable properties.
            // The new object is attached to no context, so nothing is tracked or saved until a
            // caller adds it to one.
            cargo_names_audit cargo_names_audit = new cargo_names_audit();
            // Assigning through the property rather than the field runs the full setter, so hooks
            // and notifications fire even during construction. Because the key setter skips equal
            // values, passing 0, which is the field's default, fires nothing for auditid.
            cargo_names_audit.auditid = auditid;
            cargo_names_audit.sno = sno;
            return cargo_names_audit;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// EntityKeyProperty = true makes auditid the whole identity of this entity within a
        /// context, so two rows carrying the same auditid resolve to one tracked object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                // The equality guard turns assigning the current value into a no-op, with no hooks
                // and no notifications. Entity Framework refuses a key change on a tracked entity
                // in any state other than Added, and the guard keeps a same-value assignment from
                // reaching that check.
                if (_auditid != value)
                {
                    // The Changing hook sees the incoming value before the tracker does. If an
                    // implementation throws here, neither the field nor the tracker has been
                    // touched.
                    OnauditidChanging(value);
                    // This call must come before the field write, because the tracker records the
                    // original value at this point. Entity Framework throws if
                    // ReportPropertyChanged arrives without this matching call first.
                    ReportPropertyChanging("auditid");
                    // A long has nothing to reject, so SetValidValue hands the value straight
                    // back.
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    // Runs after the field write so the tracker and PropertyChanged listeners read
                    // the new value when they query the property.
                    ReportPropertyChanged("auditid");
                    // The Changed hook runs last, after the tracker and listeners already hold the
                    // new value.
                    OnauditidChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the getter. Code that writes this field directly bypasses change
        /// tracking, so the tracker never sees that change.
        /// </summary>
        private long _auditid;
        /// <summary>
        /// These partial hook pairs are optional: when no part of the class gives them a body, the
        /// calls in the setter are dropped and cost nothing.
        /// </summary>
        partial void OnauditidChanging(long value);
        partial void OnauditidChanged();

    
        /// <summary>
        /// IsNullable = true on a string is matched by the true flag the setter passes to
        /// SetValidValue, so null is accepted and stored as is.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                // Unlike the key setter, this setter has no equality check, so writing the same
                // text again still runs both hooks and both reports.
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                // The true flag lets null through. department_list and department_list_audit pass
                // false for their name, which makes a null assignment throw instead.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private string _auditaction;
        partial void OnauditactionChanging(string value);
        partial void OnauditactionChanged();

    
        /// <summary>
        /// sno is non-nullable in this class, which is why the factory demands it. In cdepti_audit,
        /// by contrast, sno is Nullable&lt;long&gt; and absent from the factory.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // sno is not a key, so nothing guards reassignment, and the value may change while
                // the entity is tracked.
                OnsnoChanging(value);
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                OnsnoChanged();
            }
        }
        private long _sno;
        partial void OnsnoChanging(long value);
        partial void OnsnoChanged();

    
        /// <summary>
        /// cargo is stored as text, not as a reference; this class has no navigation property that
        /// ties it to another entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cargo
        {
            get
            {
                return _cargo;
            }
            set
            {
                OncargoChanging(value);
                ReportPropertyChanging("cargo");
                _cargo = StructuralObject.SetValidValue(value, true, "cargo");
                ReportPropertyChanged("cargo");
                OncargoChanged();
            }
        }
        private string _cargo;
        partial void OncargoChanging(string value);
        partial void OncargoChanged();

    
        /// <summary>
        /// For a Nullable&lt;DateTime&gt;, null means no date is recorded, and SetValidValue
        /// accepts null here because the property is nullable.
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

    
        /// <summary>
        /// auditby is a bare Nullable&lt;long&gt;. This class has no navigation property for it, so
        /// nothing links it to another entity inside the context.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> auditby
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
        private Nullable<long> _auditby;
        partial void OnauditbyChanging(Nullable<long> value);
        partial void OnauditbyChanged();

    
        /// <summary>
        /// auditdate and submit_date are independent nullable dates. Nothing in this class fills
        /// either one, so they stay null on the object unless a caller sets them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

    
        /// <summary>
        /// The class checks no length for history; the true flag passed to SetValidValue only
        /// decides whether null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string history
        {
            get
            {
                return _history;
            }
            set
            {
                OnhistoryChanging(value);
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private string _history;
        partial void OnhistoryChanging(string value);
        partial void OnhistoryChanged();

        #endregion

    
    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="cdepti_audit")]
    public partial class cdepti_audit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create an instance of cdepti_audit class.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        public static cdepti_audit Createcdepti_audit(long auditid)
        {
            // Only the key is required. Every other property of cdepti_audit is nullable, so
            // Createcdepti_audit(9) returns an object whose other fields are all null.
            cdepti_audit cdepti_audit = new cdepti_audit();
            cdepti_audit.auditid = auditid;
            return cdepti_audit;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// auditid is again the only key member. Nothing in this class relates it to
        /// cargo_names_audit.auditid.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                // Equal values return early. For example, setting auditid from 0 to 0 on a fresh
                // object runs no hook and no report.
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
        private long _auditid;
        partial void OnauditidChanging(long value);
        partial void OnauditidChanged();

    
        /// <summary>
        /// auditaction is unconstrained text; the class defines no list of allowed actions, so any
        /// string, including null, is stored.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string auditaction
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
        private string _auditaction;
        partial void OnauditactionChanging(string value);
        partial void OnauditactionChanged();

    
        /// <summary>
        /// table_from is plain text; the class does not check it against any set of names.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string table_from
        {
            get
            {
                return _table_from;
            }
            set
            {
                Ontable_fromChanging(value);
                ReportPropertyChanging("table_from");
                _table_from = StructuralObject.SetValidValue(value, true, "table_from");
                ReportPropertyChanged("table_from");
                Ontable_fromChanged();
            }
        }
        private string _table_from;
        partial void Ontable_fromChanging(string value);
        partial void Ontable_fromChanged();

    
        /// <summary>
        /// sno is nullable here, unlike in cargo_names_audit, so a row of this type can carry no
        /// sno at all.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> sno
        {
            get
            {
                return _sno;
            }
            set
            {
                OnsnoChanging(value);
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                OnsnoChanged();
            }
        }
        private Nullable<long> _sno;
        partial void OnsnoChanging(Nullable<long> value);
        partial void OnsnoChanged();

    
        /// <summary>
        /// cargo is stored as text, with no navigation property behind it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cargo
        {
            get
            {
                return _cargo;
            }
            set
            {
                OncargoChanging(value);
                ReportPropertyChanging("cargo");
                _cargo = StructuralObject.SetValidValue(value, true, "cargo");
                ReportPropertyChanged("cargo");
                OncargoChanged();
            }
        }
        private string _cargo;
        partial void OncargoChanging(string value);
        partial void OncargoChanged();

    
        /// <summary>
        /// valid_days holds a count as Nullable&lt;long&gt;. No range check runs, so a value of -3
        /// passes SetValidValue unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> valid_days
        {
            get
            {
                return _valid_days;
            }
            set
            {
                Onvalid_daysChanging(value);
                ReportPropertyChanging("valid_days");
                _valid_days = StructuralObject.SetValidValue(value, "valid_days");
                ReportPropertyChanged("valid_days");
                Onvalid_daysChanged();
            }
        }
        private Nullable<long> _valid_days;
        partial void Onvalid_daysChanging(Nullable<long> value);
        partial void Onvalid_daysChanged();

    
        /// <summary>
        /// department_name is nullable here and is set with the true flag, whereas department_list
        /// and department_list_audit reject null for their own department_name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string department_name
        {
            get
            {
                return _department_name;
            }
            set
            {
                Ondepartment_nameChanging(value);
                ReportPropertyChanging("department_name");
                _department_name = StructuralObject.SetValidValue(value, true, "department_name");
                ReportPropertyChanged("department_name");
                Ondepartment_nameChanged();
            }
        }
        private string _department_name;
        partial void Ondepartment_nameChanging(string value);
        partial void Ondepartment_nameChanged();

    
        /// <summary>
        /// vehicle_sno and vehicle_name sit side by side with no code keeping them in step;
        /// updating one leaves the other as it was.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> vehicle_sno
        {
            get
            {
                return _vehicle_sno;
            }
            set
            {
                Onvehicle_snoChanging(value);
                ReportPropertyChanging("vehicle_sno");
                _vehicle_sno = StructuralObject.SetValidValue(value, "vehicle_sno");
                ReportPropertyChanged("vehicle_sno");
                Onvehicle_snoChanged();
            }
        }
        private Nullable<long> _vehicle_sno;
        partial void Onvehicle_snoChanging(Nullable<long> value);
        partial void Onvehicle_snoChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string vehicle_name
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
        private string _vehicle_name;
        partial void Onvehicle_nameChanging(string value);
        partial void Onvehicle_nameChanged();

    
        /// <summary>
        /// no_registrations is a nullable count with no lower bound enforced in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> no_registrations
        {
            get
            {
                return _no_registrations;
            }
            set
            {
                Onno_registrationsChanging(value);
                ReportPropertyChanging("no_registrations");
                _no_registrations = StructuralObject.SetValidValue(value, "no_registrations");
                ReportPropertyChanged("no_registrations");
                Onno_registrationsChanged();
            }
        }
        private Nullable<long> _no_registrations;
        partial void Onno_registrationsChanging(Nullable<long> value);
        partial void Onno_registrationsChanged();

    
        /// <summary>
        /// height is a decimal, so fractional values keep exact base-10 digits. The class applies
        /// no scale or rounding before storing the value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> height
        {
            get
            {
                return _height;
            }
            set
            {
                OnheightChanging(value);
                ReportPropertyChanging("height");
                _height = StructuralObject.SetValidValue(value, "height");
                ReportPropertyChanged("height");
                OnheightChanged();
            }
        }
        private Nullable<decimal> _height;
        partial void OnheightChanging(Nullable<decimal> value);
        partial void OnheightChanged();

    
        /// <summary>
        /// permit_app_no and registration_no are independent nullable strings; neither setter reads
        /// the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string permit_app_no
        {
            get
            {
                return _permit_app_no;
            }
            set
            {
                Onpermit_app_noChanging(value);
                ReportPropertyChanging("permit_app_no");
                _permit_app_no = StructuralObject.SetValidValue(value, true, "permit_app_no");
                ReportPropertyChanged("permit_app_no");
                Onpermit_app_noChanged();
            }
        }
        private string _permit_app_no;
        partial void Onpermit_app_noChanging(string value);
        partial void Onpermit_app_noChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string registration_no
        {
            get
            {
                return _registration_no;
            }
            set
            {
                Onregistration_noChanging(value);
                ReportPropertyChanging("registration_no");
                _registration_no = StructuralObject.SetValidValue(value, true, "registration_no");
                ReportPropertyChanged("registration_no");
                Onregistration_noChanged();
            }
        }
        private string _registration_no;
        partial void Onregistration_noChanging(string value);
        partial void Onregistration_noChanged();

    
        /// <summary>
        /// effective_date is a nullable date independent of audit_date; no ordering between the two
        /// is checked.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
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

    
        /// <summary>
        /// auditby is nullable and never filled by the class itself; callers must set it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> auditby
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
        private Nullable<long> _auditby;
        partial void OnauditbyChanging(Nullable<long> value);
        partial void OnauditbyChanged();

    
        /// <summary>
        /// This class spells its audit date audit_date, while cargo_names_audit and the department
        /// classes use auditdate. Code that binds by property name must use each spelling as it
        /// stands.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> audit_date
        {
            get
            {
                return _audit_date;
            }
            set
            {
                Onaudit_dateChanging(value);
                ReportPropertyChanging("audit_date");
                _audit_date = StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
                Onaudit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _audit_date;
        partial void Onaudit_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onaudit_dateChanged();

    
        /// <summary>
        /// history is the last column of this class and goes through the same unguarded pipeline as
        /// the other non-key properties.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string history
        {
            get
            {
                return _history;
            }
            set
            {
                OnhistoryChanging(value);
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private string _history;
        partial void OnhistoryChanging(string value);
        partial void OnhistoryChanged();

        #endregion

    
    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="daily_transaction")]
    public partial class daily_transaction : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create an instance of daily_transaction class.
        /// </summary>
        /// <param name="transporter_id">Initial value of the transporter_id property.</param>
        public static daily_transaction Createdaily_transaction(long transporter_id)
        {
            // transporter_id is the only argument because it is the only non-nullable property.
            // Createdaily_transaction(15) yields an object whose route, cargo, size and status
            // fields are all null.
            daily_transaction daily_transaction = new daily_transaction();
            daily_transaction.transporter_id = transporter_id;
            return daily_transaction;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// permit_app_no is optional text and takes no part in the key, so rows that differ only by
        /// permit number still share the identity given by transporter_id.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string permit_app_no
        {
            get
            {
                return _permit_app_no;
            }
            set
            {
                Onpermit_app_noChanging(value);
                ReportPropertyChanging("permit_app_no");
                _permit_app_no = StructuralObject.SetValidValue(value, true, "permit_app_no");
                ReportPropertyChanged("permit_app_no");
                Onpermit_app_noChanged();
            }
        }
        private string _permit_app_no;
        partial void Onpermit_app_noChanging(string value);
        partial void Onpermit_app_noChanged();

    
        /// <summary>
        /// posted_date holds a typed date while posted_date1 holds text. The class keeps them
        /// independent, so writing one neither updates nor checks the other.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> posted_date
        {
            get
            {
                return _posted_date;
            }
            set
            {
                Onposted_dateChanging(value);
                ReportPropertyChanging("posted_date");
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
                Onposted_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _posted_date;
        partial void Onposted_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onposted_dateChanged();

    
        /// <summary>
        /// Nothing here parses or formats posted_date1. Its content is whatever string was
        /// assigned, and null is allowed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string posted_date1
        {
            get
            {
                return _posted_date1;
            }
            set
            {
                Onposted_date1Changing(value);
                ReportPropertyChanging("posted_date1");
                _posted_date1 = StructuralObject.SetValidValue(value, true, "posted_date1");
                ReportPropertyChanged("posted_date1");
                Onposted_date1Changed();
            }
        }
        private string _posted_date1;
        partial void Onposted_date1Changing(string value);
        partial void Onposted_date1Changed();

    
        /// <summary>
        /// transporter_id is the entire entity key of daily_transaction, so within one context
        /// every row sharing a transporter_id resolves to a single tracked object.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long transporter_id
        {
            get
            {
                return _transporter_id;
            }
            set
            {
                // This is the same key guard as above, so reassigning the current transporter_id
                // triggers nothing.
                if (_transporter_id != value)
                {
                    Ontransporter_idChanging(value);
                    ReportPropertyChanging("transporter_id");
                    _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                    ReportPropertyChanged("transporter_id");
                    Ontransporter_idChanged();
                }
            }
        }
        private long _transporter_id;
        partial void Ontransporter_idChanging(long value);
        partial void Ontransporter_idChanged();

    
        /// <summary>
        /// transporter_name is stored next to transporter_id, but nothing here links the two beyond
        /// both being on the same row.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string transporter_name
        {
            get
            {
                return _transporter_name;
            }
            set
            {
                Ontransporter_nameChanging(value);
                ReportPropertyChanging("transporter_name");
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
                Ontransporter_nameChanged();
            }
        }
        private string _transporter_name;
        partial void Ontransporter_nameChanging(string value);
        partial void Ontransporter_nameChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string registration_no
        {
            get
            {
                return _registration_no;
            }
            set
            {
                Onregistration_noChanging(value);
                ReportPropertyChanging("registration_no");
                _registration_no = StructuralObject.SetValidValue(value, true, "registration_no");
                ReportPropertyChanged("registration_no");
                Onregistration_noChanged();
            }
        }
        private string _registration_no;
        partial void Onregistration_noChanging(string value);
        partial void Onregistration_noChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cargo
        {
            get
            {
                return _cargo;
            }
            set
            {
                OncargoChanging(value);
                ReportPropertyChanging("cargo");
                _cargo = StructuralObject.SetValidValue(value, true, "cargo");
                ReportPropertyChanged("cargo");
                OncargoChanged();
            }
        }
        private string _cargo;
        partial void OncargoChanging(string value);
        partial void OncargoChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cargo_details
        {
            get
            {
                return _cargo_details;
            }
            set
            {
                Oncargo_detailsChanging(value);
                ReportPropertyChanging("cargo_details");
                _cargo_details = StructuralObject.SetValidValue(value, true, "cargo_details");
                ReportPropertyChanged("cargo_details");
                Oncargo_detailsChanged();
            }
        }
        private string _cargo_details;
        partial void Oncargo_detailsChanging(string value);
        partial void Oncargo_detailsChanged();

    
        /// <summary>
        /// axle_configuration is free text; the class does not interpret its format.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string axle_configuration
        {
            get
            {
                return _axle_configuration;
            }
            set
            {
                Onaxle_configurationChanging(value);
                ReportPropertyChanging("axle_configuration");
                _axle_configuration = StructuralObject.SetValidValue(value, true, "axle_configuration");
                ReportPropertyChanged("axle_configuration");
                Onaxle_configurationChanged();
            }
        }
        private string _axle_configuration;
        partial void Onaxle_configurationChanging(string value);
        partial void Onaxle_configurationChanged();

    
        /// <summary>
        /// total_length, total_width and total_height are nullable decimals, and null means not
        /// recorded, which is distinct from 0.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> total_length
        {
            get
            {
                return _total_length;
            }
            set
            {
                Ontotal_lengthChanging(value);
                ReportPropertyChanging("total_length");
                _total_length = StructuralObject.SetValidValue(value, "total_length");
                ReportPropertyChanged("total_length");
                Ontotal_lengthChanged();
            }
        }
        private Nullable<decimal> _total_length;
        partial void Ontotal_lengthChanging(Nullable<decimal> value);
        partial void Ontotal_lengthChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> total_width
        {
            get
            {
                return _total_width;
            }
            set
            {
                Ontotal_widthChanging(value);
                ReportPropertyChanging("total_width");
                _total_width = StructuralObject.SetValidValue(value, "total_width");
                ReportPropertyChanged("total_width");
                Ontotal_widthChanged();
            }
        }
        private Nullable<decimal> _total_width;
        partial void Ontotal_widthChanging(Nullable<decimal> value);
        partial void Ontotal_widthChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> total_height
        {
            get
            {
                return _total_height;
            }
            set
            {
                Ontotal_heightChanging(value);
                ReportPropertyChanging("total_height");
                _total_height = StructuralObject.SetValidValue(value, "total_height");
                ReportPropertyChanged("total_height");
                Ontotal_heightChanged();
            }
        }
        private Nullable<decimal> _total_height;
        partial void Ontotal_heightChanging(Nullable<decimal> value);
        partial void Ontotal_heightChanged();

    
        /// <summary>
        /// total_weight is a whole-number long, unlike the decimal dimensions, so it cannot hold a
        /// fractional weight.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> total_weight
        {
            get
            {
                return _total_weight;
            }
            set
            {
                Ontotal_weightChanging(value);
                ReportPropertyChanging("total_weight");
                _total_weight = StructuralObject.SetValidValue(value, "total_weight");
                ReportPropertyChanged("total_weight");
                Ontotal_weightChanged();
            }
        }
        private Nullable<long> _total_weight;
        partial void Ontotal_weightChanging(Nullable<long> value);
        partial void Ontotal_weightChanged();

    
        /// <summary>
        /// route_from, route_to and route_via are three independent strings. No check ties them
        /// together or requires any of them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string route_from
        {
            get
            {
                return _route_from;
            }
            set
            {
                Onroute_fromChanging(value);
                ReportPropertyChanging("route_from");
                _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                ReportPropertyChanged("route_from");
                Onroute_fromChanged();
            }
        }
        private string _route_from;
        partial void Onroute_fromChanging(string value);
        partial void Onroute_fromChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string route_to
        {
            get
            {
                return _route_to;
            }
            set
            {
                Onroute_toChanging(value);
                ReportPropertyChanging("route_to");
                _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                ReportPropertyChanged("route_to");
                Onroute_toChanged();
            }
        }
        private string _route_to;
        partial void Onroute_toChanging(string value);
        partial void Onroute_toChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string route_via
        {
            get
            {
                return _route_via;
            }
            set
            {
                Onroute_viaChanging(value);
                ReportPropertyChanging("route_via");
                _route_via = StructuralObject.SetValidValue(value, true, "route_via");
                ReportPropertyChanged("route_via");
                Onroute_viaChanged();
            }
        }
        private string _route_via;
        partial void Onroute_viaChanging(string value);
        partial void Onroute_viaChanged();

    
        /// <summary>
        /// status is plain text. The class defines no set of allowed values, so any string,
        /// including null, is accepted.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private string _status;
        partial void OnstatusChanging(string value);
        partial void OnstatusChanged();

        #endregion

    
    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="department_list")]
    public partial class department_list : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create an instance of department_list class.
        /// </summary>
        /// <param name="deptid">Initial value of the deptid property.</param>
        /// <param name="department_name">Initial value of the department_name property.</param>
        /// <param name="submit_date">Initial value of the submit_date property.</param>
        public static department_list Createdepartment_list(long deptid, global::System.String department_name, global::System.DateTime submit_date)
        {
            // Createdepartment_list(4, "Roads", date) sets the key, the name and the date. Passing
            // null for the name makes the department_name setter throw a ConstraintException, so
            // this factory cannot produce a nameless department.
            department_list department_list = new department_list();
            department_list.deptid = deptid;
            // Of the three setters in this factory, only the name setter can throw; the long and
            // DateTime values pass SetValidValue unchanged.
            department_list.department_name = department_name;
            department_list.submit_date = submit_date;
            return department_list;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// deptid is the sole key of a department. The emp_detail navigation property below is
        /// resolved by the RelationshipManager against this entity.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long deptid
        {
            get
            {
                return _deptid;
            }
            set
            {
                // Equal values skip everything. A real change to the key of a tracked, non-Added
                // department is refused by Entity Framework, as described for auditid.
                if (_deptid != value)
                {
                    OndeptidChanging(value);
                    ReportPropertyChanging("deptid");
                    _deptid = StructuralObject.SetValidValue(value, "deptid");
                    ReportPropertyChanged("deptid");
                    OndeptidChanged();
                }
            }
        }
        private long _deptid;
        partial void OndeptidChanging(long value);
        partial void OndeptidChanged();

    
        /// <summary>
        /// The attribute records the column as required. The setter enforces that at assignment
        /// through the false flag it passes to SetValidValue.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string department_name
        {
            get
            {
                return _department_name;
            }
            set
            {
                Ondepartment_nameChanging(value);
                ReportPropertyChanging("department_name");
                // With false, SetValidValue throws ConstraintException on null. The throw happens
                // after ReportPropertyChanging has run but before the field or
                // ReportPropertyChanged is reached, so the old name stays in the field.
                _department_name = StructuralObject.SetValidValue(value, false, "department_name");
                ReportPropertyChanged("department_name");
                Ondepartment_nameChanged();
            }
        }
        private string _department_name;
        partial void Ondepartment_nameChanging(string value);
        partial void Ondepartment_nameChanged();

    
        /// <summary>
        /// submit_date is a non-nullable DateTime, so an object made with new and never assigned
        /// holds DateTime.MinValue, not null. The factory therefore takes a date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime submit_date
        {
            get
            {
                return _submit_date;
            }
            set
            {
                Onsubmit_dateChanging(value);
                ReportPropertyChanging("submit_date");
                // No date range is checked here; DateTime.MinValue passes through unchanged.
                _submit_date = StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
                Onsubmit_dateChanged();
            }
        }
        /// <summary>
        /// The default for this field is DateTime.MinValue until the setter runs.
        /// </summary>
        private global::System.DateTime _submit_date;
        partial void Onsubmit_dateChanging(global::System.DateTime value);
        partial void Onsubmit_dateChanged();

    
        /// <summary>
        /// auditby and auditdate are nullable and filled only by callers; the class never stamps
        /// them.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> auditby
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
        private Nullable<long> _auditby;
        partial void OnauditbyChanging(Nullable<long> value);
        partial void OnauditbyChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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

    
        /// <summary>
        /// history on a department is nullable free text, set through the same unguarded pipeline.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string history
        {
            get
            {
                return _history;
            }
            set
            {
                OnhistoryChanging(value);
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private string _history;
        partial void OnhistoryChanging(string value);
        partial void OnhistoryChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. There, IsReference = true on the
        /// class lets shared or cyclic references be written once instead of copied.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "emp_detail_deptid_fk", "emp_detail")]
        public EntityCollection<emp_detail> emp_detail
        {
            get
            {
                // There is no backing field. Each get asks the RelationshipManager for the
                // collection tied to relationship epsModel1.emp_detail_deptid_fk and role
                // emp_detail, which holds the related rows loaded into the context or added to it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emp_detail>("epsModel1.emp_detail_deptid_fk", "emp_detail");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place. A
                // non-null collection is passed to InitializeRelatedCollection to become this
                // entity's end of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emp_detail>("epsModel1.emp_detail_deptid_fk", "emp_detail", value);
                }
            }
        }

        #endregion

    
    }
    
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="department_list_audit")]
    public partial class department_list_audit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create an instance of department_list_audit class.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="deptid">Initial value of the deptid property.</param>
        /// <param name="department_name">Initial value of the department_name property.</param>
        /// <param name="submit_date">Initial value of the submit_date property.</param>
        public static department_list_audit Createdepartment_list_audit(long auditid, long deptid, global::System.String department_name, global::System.DateTime submit_date)
        {
            // The four required values are the audit key plus department_list's three non-nullable
            // columns. As in department_list, a null name throws in its setter.
            department_list_audit department_list_audit = new department_list_audit();
            department_list_audit.auditid = auditid;
            department_list_audit.deptid = deptid;
            department_list_audit.department_name = department_name;
            department_list_audit.submit_date = submit_date;
            return department_list_audit;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// auditid, not deptid, is the key here, so several audit rows may share one deptid. For
        /// example, auditid 1 and auditid 2, both with deptid 4, are two distinct tracked objects.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public long auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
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
        private long _auditid;
        partial void OnauditidChanging(long value);
        partial void OnauditidChanged();

    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string auditaction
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
        private string _auditaction;
        partial void OnauditactionChanging(string value);
        partial void OnauditactionChanged();

    
        /// <summary>
        /// deptid is plain copied data here, not a key, so its setter has no equality guard. This
        /// class also has no navigation property linking it to department_list.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long deptid
        {
            get
            {
                return _deptid;
            }
            set
            {
                // Because there is no guard, assigning 4 to a deptid that is already 4 still runs
                // both hooks and both reports.
                OndeptidChanging(value);
                ReportPropertyChanging("deptid");
                _deptid = StructuralObject.SetValidValue(value, "deptid");
                ReportPropertyChanged("deptid");
                OndeptidChanged();
            }
        }
        private long _deptid;
        partial void OndeptidChanging(long value);
        partial void OndeptidChanged();

    
        /// <summary>
        /// The name is required, as in department_list, and the same throw-on-null rule applies.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string department_name
        {
            get
            {
                return _department_name;
            }
            set
            {
                Ondepartment_nameChanging(value);
                ReportPropertyChanging("department_name");
                // The false flag makes a null name throw here, before the field is written.
                _department_name = StructuralObject.SetValidValue(value, false, "department_name");
                ReportPropertyChanged("department_name");
                Ondepartment_nameChanged();
            }
        }
        private string _department_name;
        partial void Ondepartment_nameChanging(string value);
        partial void Ondepartment_nameChanged();

    
        /// <summary>
        /// submit_date is non-nullable, so it defaults to DateTime.MinValue unless the factory or a
        /// caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime submit_date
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
        private global::System.DateTime _submit_date;
        partial void Onsubmit_dateChanging(global::System.DateTime value);
        partial void Onsubmit_dateChanged();

    
        /// <summary>
        /// auditby is optional and left to callers, matching department_list.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> auditby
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
        private Nullable<long> _auditby;
        partial void OnauditbyChanging(Nullable<long> value);
        partial void OnauditbyChanged();

    
        /// <summary>
        /// Unlike department_list, this class has no history property; its rows carry only the
        /// columns above plus auditby and this date.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// <summary>
        /// Backing field for auditdate. It stays null until the setter runs, and writing it
        /// directly would skip change tracking.
        /// </summary>
        private Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();

        #endregion

    
    }
}
