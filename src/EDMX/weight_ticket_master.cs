/*
 * Defines an Entity Framework ObjectContext entity for a row of the weight_ticket_master type in
 * the epsModel1 model, keyed by the Int64 weight_ticket_sno. Every scalar property uses one
 * pattern: the getter returns a private backing field, and the setter wraps the write in
 * ReportPropertyChanging and ReportPropertyChanged so the change tracker and any PropertyChanging
 * or PropertyChanged listeners see it. The two navigation properties keep no fields at all; they
 * read and install collections through the RelationshipManager, so related rows live in state the
 * context shares. The class is marked for binary and data-contract serialization, and
 * IsReference=true lets a graph that reaches the same object twice serialize it once, by
 * reference.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Data.Entity.Core.EntityClient;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="weight_ticket_master")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class weight_ticket_master : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new weight_ticket_master object.
        /// </summary>
        /// <param name="weight_ticket_sno">Initial value of the weight_ticket_sno property.</param>
        public static weight_ticket_master Createweight_ticket_master(global::System.Int64 weight_ticket_sno)
        {
            // Uses the parameterless constructor, so every scalar other than the key starts at its
            // default, which is null for all of them because they are all strings or nullable
            // types.
            weight_ticket_master weight_ticket_master = new weight_ticket_master();
            // The key is assigned through the property setter, not the field. For a nonzero key
            // such as 42, the setter reports a change from 0 to 42. For 0 it matches the field's
            // starting value, so the equality guard skips both notifications.
            weight_ticket_master.weight_ticket_sno = weight_ticket_sno;
            // The returned object is detached. It is tracked only after the caller adds or
            // attaches it to a context, by which point the key is already in place.
            return weight_ticket_master;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 weight_ticket_sno
        {
            // Reads the backing field directly; the getter triggers no query or lazy load.
            get
            {
                return _weight_ticket_sno;
            }
            set
            {
                // Only this setter compares before writing. Assigning the current key raises no
                // PropertyChanging or PropertyChanged events and leaves the tracker untouched.
                if (_weight_ticket_sno != value)
                {
                    // The changing call comes before the field write and the changed call after
                    // it. The tracker pairs the two calls by member name, so they must stay in
                    // this order and use the same name string.
                    ReportPropertyChanging("weight_ticket_sno");
                    // For a non-nullable Int64, SetValidValue has nothing to reject and hands the
                    // value back unchanged.
                    _weight_ticket_sno = StructuralObject.SetValidValue(value, "weight_ticket_sno");
                    ReportPropertyChanged("weight_ticket_sno");
                }
            }
        }
        /// <summary>
        /// Writing to this field directly, instead of through the property, bypasses both
        /// notifications, so a tracked entity would not report the new key.
        /// </summary>
        private global::System.Int64 _weight_ticket_sno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String application_no
        {
            get
            {
                // Returns whatever string was last stored. Nothing trims or normalises it on the
                // way out.
                return _application_no;
            }
            set
            {
                // There is no equality guard on this or any other non-key setter. Assigning the
                // same string again still raises both notifications.
                ReportPropertyChanging("application_no");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true in the attribute. With false, a null here would be rejected with
                // an exception instead of stored.
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        /// <summary>
        /// Null until assigned, since the factory sets only the key.
        /// </summary>
        private global::System.String _application_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ticket_date
        {
            get
            {
                return _ticket_date;
            }
            set
            {
                ReportPropertyChanging("ticket_date");
                // A nullable DateTime goes through SetValidValue unchanged, including null, so no
                // date range is enforced here.
                _ticket_date = StructuralObject.SetValidValue(value, "ticket_date");
                ReportPropertyChanged("ticket_date");
            }
        }
        /// <summary>
        /// Holds both the date and a time of day, since DateTime carries both. Nothing here strips
        /// the time portion.
        /// </summary>
        private Nullable<global::System.DateTime> _ticket_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> ticket_time
        {
            get
            {
                return _ticket_time;
            }
            set
            {
                ReportPropertyChanging("ticket_time");
                // Stored separately from ticket_date, and nothing in this class merges the two
                // into one moment. A caller wanting a single timestamp has to combine them itself.
                _ticket_time = StructuralObject.SetValidValue(value, "ticket_time");
                ReportPropertyChanged("ticket_time");
            }
        }
        /// <summary>
        /// Null until assigned, like every other non-key field.
        /// </summary>
        private Nullable<global::System.DateTime> _ticket_time;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String truck_no
        {
            get
            {
                return _truck_no;
            }
            set
            {
                ReportPropertyChanging("truck_no");
                // Accepts any string, including empty, with no length or format check. Any column
                // limit would apply only when the context saves the change.
                _truck_no = StructuralObject.SetValidValue(value, true, "truck_no");
                ReportPropertyChanged("truck_no");
            }
        }
        private global::System.String _truck_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trailer_no
        {
            get
            {
                return _trailer_no;
            }
            set
            {
                ReportPropertyChanging("trailer_no");
                // Independent of truck_no; nothing here requires one to be set when the other is.
                _trailer_no = StructuralObject.SetValidValue(value, true, "trailer_no");
                ReportPropertyChanged("trailer_no");
            }
        }
        private global::System.String _trailer_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String axle_configuration
        {
            get
            {
                return _axle_configuration;
            }
            set
            {
                ReportPropertyChanging("axle_configuration");
                // Free-form text. No setter in this class reads it or derives weights or fees from
                // it.
                _axle_configuration = StructuralObject.SetValidValue(value, true, "axle_configuration");
                ReportPropertyChanged("axle_configuration");
            }
        }
        private global::System.String _axle_configuration;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cargo_details
        {
            get
            {
                return _cargo_details;
            }
            set
            {
                ReportPropertyChanging("cargo_details");
                // Same nullable string pattern as the other text columns; null clears the value.
                _cargo_details = StructuralObject.SetValidValue(value, true, "cargo_details");
                ReportPropertyChanged("cargo_details");
            }
        }
        private global::System.String _cargo_details;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_from
        {
            get
            {
                return _route_from;
            }
            set
            {
                ReportPropertyChanging("route_from");
                // Route start; stored as given, with no lookup against any list.
                _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                ReportPropertyChanged("route_from");
            }
        }
        private global::System.String _route_from;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_to
        {
            get
            {
                return _route_to;
            }
            set
            {
                ReportPropertyChanging("route_to");
                // Route end; no check that it differs from route_from.
                _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                ReportPropertyChanged("route_to");
            }
        }
        private global::System.String _route_to;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_via
        {
            get
            {
                return _route_via;
            }
            set
            {
                ReportPropertyChanging("route_via");
                // A single string, so several intermediate points have to be packed into it by the
                // caller.
                _route_via = StructuralObject.SetValidValue(value, true, "route_via");
                ReportPropertyChanged("route_via");
            }
        }
        private global::System.String _route_via;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transporter_name
        {
            get
            {
                return _transporter_name;
            }
            set
            {
                ReportPropertyChanging("transporter_name");
                // Nullable string; assigning null reports a change exactly as a non-null value
                // does.
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
            }
        }
        private global::System.String _transporter_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String driver
        {
            get
            {
                return _driver;
            }
            set
            {
                ReportPropertyChanging("driver");
                // Stored text only; there is no navigation property to a separate record for it.
                _driver = StructuralObject.SetValidValue(value, true, "driver");
                ReportPropertyChanged("driver");
            }
        }
        private global::System.String _driver;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> gvm_allowed_weight
        {
            get
            {
                return _gvm_allowed_weight;
            }
            set
            {
                ReportPropertyChanging("gvm_allowed_weight");
                // Nullable Int64, so whole numbers only. Any fractional weight has to be rounded
                // by the caller before assignment, and null means no value.
                _gvm_allowed_weight = StructuralObject.SetValidValue(value, "gvm_allowed_weight");
                ReportPropertyChanged("gvm_allowed_weight");
            }
        }
        private Nullable<global::System.Int64> _gvm_allowed_weight;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> gvm_actual_weight
        {
            get
            {
                return _gvm_actual_weight;
            }
            set
            {
                ReportPropertyChanging("gvm_actual_weight");
                // Stored as given, with no comparison to gvm_allowed_weight in this setter.
                _gvm_actual_weight = StructuralObject.SetValidValue(value, "gvm_actual_weight");
                ReportPropertyChanged("gvm_actual_weight");
            }
        }
        private Nullable<global::System.Int64> _gvm_actual_weight;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> overload_gvm_weight
        {
            get
            {
                return _overload_gvm_weight;
            }
            set
            {
                ReportPropertyChanging("overload_gvm_weight");
                // Not derived here from gvm_allowed_weight and gvm_actual_weight. If all three are
                // used, keeping them consistent is up to the caller.
                _overload_gvm_weight = StructuralObject.SetValidValue(value, "overload_gvm_weight");
                ReportPropertyChanged("overload_gvm_weight");
            }
        }
        private Nullable<global::System.Int64> _overload_gvm_weight;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> overload_gvm_fee
        {
            get
            {
                return _overload_gvm_fee;
            }
            set
            {
                ReportPropertyChanging("overload_gvm_fee");
                // A Decimal, unlike the Int64 weight and surcharge columns around it. Fractional
                // amounts are kept here but cannot go into gvm_surcharge_amount without an
                // explicit conversion.
                _overload_gvm_fee = StructuralObject.SetValidValue(value, "overload_gvm_fee");
                ReportPropertyChanged("overload_gvm_fee");
            }
        }
        private Nullable<global::System.Decimal> _overload_gvm_fee;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> gvm_surcharge_amount
        {
            get
            {
                return _gvm_surcharge_amount;
            }
            set
            {
                ReportPropertyChanging("gvm_surcharge_amount");
                // Int64, so assigning a Decimal such as overload_gvm_fee requires an explicit
                // cast, which drops any fraction.
                _gvm_surcharge_amount = StructuralObject.SetValidValue(value, "gvm_surcharge_amount");
                ReportPropertyChanged("gvm_surcharge_amount");
            }
        }
        private Nullable<global::System.Int64> _gvm_surcharge_amount;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String posted_by
        {
            get
            {
                return _posted_by;
            }
            set
            {
                ReportPropertyChanging("posted_by");
                // A string, while auditby is an Int64, so the two columns cannot hold the same
                // kind of value.
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                ReportPropertyChanged("posted_by");
            }
        }
        private global::System.String _posted_by;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("posted_date");
                // Nullable DateTime passed through unchanged. It is not filled in automatically
                // when posted_by is set.
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
            }
        }
        private Nullable<global::System.DateTime> _posted_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                // Int64 rather than a string, unlike posted_by.
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;

        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("auditdate");
                // Set only when a caller assigns it. No setter in this class stamps the current
                // time.
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> zallalin
        {
            get
            {
                return _zallalin;
            }
            set
            {
                ReportPropertyChanging("zallalin");
                // Nullable Int64 with no range check; any Int64 or null is accepted.
                _zallalin = StructuralObject.SetValidValue(value, "zallalin");
                ReportPropertyChanged("zallalin");
            }
        }
        private Nullable<global::System.Int64> _zallalin;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> pdays
        {
            get
            {
                return _pdays;
            }
            set
            {
                ReportPropertyChanging("pdays");
                // Same nullable Int64 pattern; negative values pass through untouched.
                _pdays = StructuralObject.SetValidValue(value, "pdays");
                ReportPropertyChanged("pdays");
            }
        }
        private Nullable<global::System.Int64> _pdays;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> psurcharge
        {
            get
            {
                return _psurcharge;
            }
            set
            {
                ReportPropertyChanging("psurcharge");
                // Int64, so it holds whole amounts only, unlike the Decimal overload_gvm_fee.
                _psurcharge = StructuralObject.SetValidValue(value, "psurcharge");
                ReportPropertyChanged("psurcharge");
            }
        }
        private Nullable<global::System.Int64> _psurcharge;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> pfee
        {
            get
            {
                return _pfee;
            }
            set
            {
                ReportPropertyChanging("pfee");
                // Int64 as well; no setter here relates it to psurcharge or pdays.
                _pfee = StructuralObject.SetValidValue(value, "pfee");
                ReportPropertyChanged("pfee");
            }
        }
        private Nullable<global::System.Int64> _pfee;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> etext
        {
            get
            {
                return _etext;
            }
            set
            {
                ReportPropertyChanging("etext");
                // Declared as a nullable Int64, so only numbers or null can be stored, whatever
                // the name suggests.
                _etext = StructuralObject.SetValidValue(value, "etext");
                ReportPropertyChanged("etext");
            }
        }
        private Nullable<global::System.Int64> _etext;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> stext
        {
            get
            {
                return _stext;
            }
            set
            {
                ReportPropertyChanging("stext");
                // Nullable Int64 like etext, with an independent value and no shared validation.
                _stext = StructuralObject.SetValidValue(value, "stext");
                ReportPropertyChanged("stext");
            }
        }
        private Nullable<global::System.Int64> _stext;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> smtp
        {
            get
            {
                return _smtp;
            }
            set
            {
                ReportPropertyChanging("smtp");
                // Nullable Int64; this class only stores the value and does not act on it.
                _smtp = StructuralObject.SetValidValue(value, "smtp");
                ReportPropertyChanged("smtp");
            }
        }
        private Nullable<global::System.Int64> _smtp;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> iedays
        {
            get
            {
                return _iedays;
            }
            set
            {
                ReportPropertyChanging("iedays");
                // Nullable Int64 with no lower bound; zero and negative values are stored as
                // given.
                _iedays = StructuralObject.SetValidValue(value, "iedays");
                ReportPropertyChanged("iedays");
            }
        }
        private Nullable<global::System.Int64> _iedays;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String exitpoint1
        {
            get
            {
                return _exitpoint1;
            }
            set
            {
                ReportPropertyChanging("exitpoint1");
                // A nullable string stored as given. No setter in this class compares it with the
                // entry and exit strings that follow.
                _exitpoint1 = StructuralObject.SetValidValue(value, true, "exitpoint1");
                ReportPropertyChanged("exitpoint1");
            }
        }
        private global::System.String _exitpoint1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String entrypoint2
        {
            get
            {
                return _entrypoint2;
            }
            set
            {
                ReportPropertyChanging("entrypoint2");
                // Separate column. Setting it does not require exitpoint1 or any other point to be
                // filled.
                _entrypoint2 = StructuralObject.SetValidValue(value, true, "entrypoint2");
                ReportPropertyChanged("entrypoint2");
            }
        }
        private global::System.String _entrypoint2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String exitpoint2
        {
            get
            {
                return _exitpoint2;
            }
            set
            {
                ReportPropertyChanging("exitpoint2");
                // Independent of entrypoint2; nothing checks that an exit follows an entry.
                _exitpoint2 = StructuralObject.SetValidValue(value, true, "exitpoint2");
                ReportPropertyChanged("exitpoint2");
            }
        }
        private global::System.String _exitpoint2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String entrypoint3
        {
            get
            {
                return _entrypoint3;
            }
            set
            {
                ReportPropertyChanging("entrypoint3");
                // Same nullable string pattern as the other numbered points.
                _entrypoint3 = StructuralObject.SetValidValue(value, true, "entrypoint3");
                ReportPropertyChanged("entrypoint3");
            }
        }
        private global::System.String _entrypoint3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String exitpoint3
        {
            get
            {
                return _exitpoint3;
            }
            set
            {
                ReportPropertyChanging("exitpoint3");
                // Last of the numbered point strings. Nothing enforces that the points are filled
                // in order.
                _exitpoint3 = StructuralObject.SetValidValue(value, true, "exitpoint3");
                ReportPropertyChanged("exitpoint3");
            }
        }
        private global::System.String _exitpoint3;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String justification
        {
            get
            {
                return _justification;
            }
            set
            {
                ReportPropertyChanging("justification");
                // Free text with no length check here. Any limit surfaces only when the context
                // saves the change.
                _justification = StructuralObject.SetValidValue(value, true, "justification");
                ReportPropertyChanged("justification");
            }
        }
        /// <summary>
        /// Null until assigned; the factory does not set it.
        /// </summary>
        private global::System.String _justification;

        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "weight_axel_surcharge_sno_fk", "weight_axel_surcharge")]
        public EntityCollection<weight_axel_surcharge> weight_axel_surcharge
        {
            // XmlIgnore and SoapIgnore above keep this collection out of XML and SOAP output,
            // while DataMember keeps it in data-contract output, so only that serializer carries
            // related rows.
            get
            {
                // Asks the RelationshipManager for the collection by association name and target
                // role. Both strings must match the model's association exactly, or the lookup
                // fails at run time instead of at compile time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<weight_axel_surcharge>("epsModel1.weight_axel_surcharge_sno_fk", "weight_axel_surcharge");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null collection, such as one the data-contract serializer builds while
                // reading, is installed through InitializeRelatedCollection rather than being
                // stored in a field.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<weight_axel_surcharge>("epsModel1.weight_axel_surcharge_sno_fk", "weight_axel_surcharge", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "weight_ticket_details_sno_fk", "weight_ticket_details")]
        public EntityCollection<weight_ticket_details> weight_ticket_details
        {
            // Serialization rules match weight_axel_surcharge: excluded from XML and SOAP,
            // included for data contracts.
            get
            {
                // Uses its own association and role names. Mixing them up with the surcharge
                // relationship would return the wrong collection or fail the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<weight_ticket_details>("epsModel1.weight_ticket_details_sno_fk", "weight_ticket_details");
            }
            set
            {
                // Null is again ignored. Clearing the related rows means removing items from the
                // collection, not assigning null to this property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<weight_ticket_details>("epsModel1.weight_ticket_details_sno_fk", "weight_ticket_details", value);
                }
            }
        }

        #endregion
    }
}
