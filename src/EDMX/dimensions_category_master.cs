/*
 * Defines three Entity Framework entity classes built on EntityObject: a dimension category master
 * row, an audit row that holds most of the same columns, and a weight master row. Each class has a
 * static factory that sets only its key columns, and every property setter wraps the field write
 * in a ReportPropertyChanging/ReportPropertyChanged pair so the framework's change tracker can
 * record the old and new values. Key setters skip that pair when the value is unchanged, while all
 * other setters raise it on each assignment. The EdmEntityType and EdmScalarProperty attributes
 * bind each class and property to the conceptual model by name, and the DataContract and
 * DataMember attributes let the same objects be serialized by the data contract serializer.
 */
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System;



namespace DataLayer.EDMX
{
    /// <summary>
    /// Maps to the dimensions_category_master entity of the epsModel1 model, and the NamespaceName
    /// and Name here must match that model or the framework cannot bind this type. IsReference =
    /// true makes the data contract serializer write object identifiers, so an instance reachable
    /// twice in a graph is written once and restored as one object. Each row pairs width, height
    /// and length ranges with a set of string requirement columns, an escort count, an effective
    /// date and audit columns.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="dimensions_category_master")]
    public class dimensions_category_master : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new dimensions_category_master object.
        /// </summary>
        /// <param name="dim_cat_sno">Initial value of the dim_cat_sno property.</param>
        public static dimensions_category_master Createdimensions_category_master(long dim_cat_sno)
        {
            // Builds an instance with only the key set. Every nullable decimal, DateTime, int and
            // long property starts as null and every string as null, so callers assign the rest
            // before saving. The new object is detached until it is added to a context.
            dimensions_category_master dimensions_category_master = new dimensions_category_master();
            // The key is assigned through the property setter rather than the field. Because that
            // setter compares against the field's default of 0, calling the factory with 0 raises
            // no change events, while calling it with 5 raises the changing/changed pair and
            // stores 5.
            dimensions_category_master.dim_cat_sno = dim_cat_sno;
            return dimensions_category_master;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks this column as the identity the context uses to track and
        /// look up the row, and IsNullable=false matches the non-nullable long type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long dim_cat_sno
        {
            get
            {
                return _dim_cat_sno;
            }
            set
            {
                // Only key setters compare before notifying, so assigning the value the key
                // already holds does nothing. The change tracker rejects changes to a key property
                // of an attached entity, so re-assigning the same key, for example when copying
                // values onto a tracked object, must not reach ReportPropertyChanging.
                if (_dim_cat_sno != value)
                {
                    // The changing call must come before the field is written so the tracker can
                    // capture the old value, and the changed call after it lets the tracker record
                    // the new one. The string argument must spell the property name exactly,
                    // because the framework resolves the member by that name.
                    ReportPropertyChanging("dim_cat_sno");
                    // For a non-nullable long, SetValidValue returns the value it was given. The
                    // call keeps every setter in this file on the same notify, validate, notify
                    // sequence.
                    _dim_cat_sno = StructuralObject.SetValidValue(value, "dim_cat_sno");
                    ReportPropertyChanged("dim_cat_sno");
                }
            }
        }
        /// <summary>
        /// Backing field for the key. It holds 0 until the factory or the setter assigns it.
        /// </summary>
        private long _dim_cat_sno;
        /// <summary>
        /// Backing field declared ahead of its property, as every later field in this class is.
        /// Null means no value has been stored.
        /// </summary>
        private System.Nullable<decimal> _width_from;
    
        /// <summary>
        /// Nullable decimal that starts the width range. This class does not relate width_from to
        /// width_to, so any ordering between the two, or any overlap between rows, has to be kept
        /// by callers or by the store.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<decimal> width_from
        {
            get
            {
                return _width_from;
            }
            set
            {
                // Unlike the key setter, this setter raises the changing/changed pair on every
                // assignment, including one that stores the same value or null.
                ReportPropertyChanging("width_from");
                _width_from = StructuralObject.SetValidValue(value, "width_from");
                ReportPropertyChanged("width_from");
            }
        }
        private System.Nullable<decimal> _width_to;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<decimal> width_to
        {
            get
            {
                return _width_to;
            }
            set
            {
                // Upper end of the width range. Its setter follows the same unconditional notify,
                // write, notify sequence as width_from.
                ReportPropertyChanging("width_to");
                _width_to = StructuralObject.SetValidValue(value, "width_to");
                ReportPropertyChanged("width_to");
            }
        }
        private System.Nullable<decimal> _height_from;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<decimal> height_from
        {
            get
            {
                return _height_from;
            }
            set
            {
                // The nullable decimal overload of SetValidValue accepts null, so clearing a bound
                // is allowed, which matches IsNullable=true on the attribute.
                ReportPropertyChanging("height_from");
                _height_from = StructuralObject.SetValidValue(value, "height_from");
                ReportPropertyChanged("height_from");
            }
        }
        private System.Nullable<decimal> _height_to;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<decimal> height_to
        {
            get
            {
                return _height_to;
            }
            set
            {
                ReportPropertyChanging("height_to");
                _height_to = StructuralObject.SetValidValue(value, "height_to");
                ReportPropertyChanged("height_to");
            }
        }
        /// <summary>
        /// The length range exists only on this master class. The audit class below carries width
        /// and height ranges but no length pair, so an audit row built from these classes cannot
        /// hold length values.
        /// </summary>
        private System.Nullable<decimal> _length_from;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<decimal> length_from
        {
            get
            {
                return _length_from;
            }
            set
            {
                ReportPropertyChanging("length_from");
                _length_from = StructuralObject.SetValidValue(value, "length_from");
                ReportPropertyChanged("length_from");
            }
        }
        private System.Nullable<decimal> _length_to;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.Nullable<decimal> length_to
        {
            get
            {
                return _length_to;
            }
            set
            {
                ReportPropertyChanging("length_to");
                _length_to = StructuralObject.SetValidValue(value, "length_to");
                ReportPropertyChanged("length_to");
            }
        }
        /// <summary>
        /// The requirement columns from here on are typed as string, not bool. This class stores
        /// whatever text is assigned and gives no meaning to particular values.
        /// </summary>
        private string _permit_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string permit_required
        {
            get
            {
                return _permit_required;
            }
            set
            {
                ReportPropertyChanging("permit_required");
                // The true argument tells SetValidValue that null is permitted, matching
                // IsNullable=true. With false, the framework would throw when given a null string.
                _permit_required = StructuralObject.SetValidValue(value, true, "permit_required");
                ReportPropertyChanged("permit_required");
            }
        }
        private string _zallalin_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string zallalin_required
        {
            get
            {
                return _zallalin_required;
            }
            set
            {
                ReportPropertyChanging("zallalin_required");
                // zallalin_required uses the same nullable-string overload as permit_required, so
                // null and empty text are both stored as given.
                _zallalin_required = StructuralObject.SetValidValue(value, true, "zallalin_required");
                ReportPropertyChanged("zallalin_required");
            }
        }
        private string _weight_ticket;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string weight_ticket
        {
            get
            {
                return _weight_ticket;
            }
            set
            {
                ReportPropertyChanging("weight_ticket");
                // weight_ticket is text like the other requirement columns and has no numeric link
                // to any weight range.
                _weight_ticket = StructuralObject.SetValidValue(value, true, "weight_ticket");
                ReportPropertyChanged("weight_ticket");
            }
        }
        private string _escort_veh_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string escort_veh_required
        {
            get
            {
                return _escort_veh_required;
            }
            set
            {
                ReportPropertyChanging("escort_veh_required");
                // escort_veh_required is stored on its own. The class does not tie it to
                // no_of_escor_veh or escor_veh_type, so the three can hold values that disagree
                // with one another.
                _escort_veh_required = StructuralObject.SetValidValue(value, true, "escort_veh_required");
                ReportPropertyChanged("escort_veh_required");
            }
        }
        /// <summary>
        /// Nullable int count with no range check, so a value such as -1 or 0 is stored as given,
        /// and null stays distinct from 0.
        /// </summary>
        private Nullable<int> _no_of_escor_veh;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> no_of_escor_veh
        {
            get
            {
                return _no_of_escor_veh;
            }
            set
            {
                ReportPropertyChanging("no_of_escor_veh");
                _no_of_escor_veh = StructuralObject.SetValidValue(value, "no_of_escor_veh");
                ReportPropertyChanged("no_of_escor_veh");
            }
        }
        private string _escor_veh_type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string escor_veh_type
        {
            get
            {
                return _escor_veh_type;
            }
            set
            {
                ReportPropertyChanging("escor_veh_type");
                // escor_veh_type is a free-text column and is not validated against any list.
                _escor_veh_type = StructuralObject.SetValidValue(value, true, "escor_veh_type");
                ReportPropertyChanged("escor_veh_type");
            }
        }
        private string _letter_traffic_police;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string letter_traffic_police
        {
            get
            {
                return _letter_traffic_police;
            }
            set
            {
                ReportPropertyChanging("letter_traffic_police");
                // letter_traffic_police follows the same null-permitting string pattern.
                _letter_traffic_police = StructuralObject.SetValidValue(value, true, "letter_traffic_police");
                ReportPropertyChanged("letter_traffic_police");
            }
        }
        private string _survey_route_report;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string survey_route_report
        {
            get
            {
                return _survey_route_report;
            }
            set
            {
                ReportPropertyChanging("survey_route_report");
                // survey_route_report and advertisement below are further independent string
                // columns with identical setters.
                _survey_route_report = StructuralObject.SetValidValue(value, true, "survey_route_report");
                ReportPropertyChanged("survey_route_report");
            }
        }
        private string _advertisement;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string advertisement
        {
            get
            {
                return _advertisement;
            }
            set
            {
                ReportPropertyChanging("advertisement");
                _advertisement = StructuralObject.SetValidValue(value, true, "advertisement");
                ReportPropertyChanged("advertisement");
            }
        }
        /// <summary>
        /// Nullable DateTime that is not compared with auditdate or any other date. The DateTime?
        /// overload of SetValidValue passes null through.
        /// </summary>
        private Nullable<System.DateTime> _effective_date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        /// <summary>
        /// auditby and auditdate sit on the master row itself. Nothing in this class fills them, so
        /// whichever code saves the row must set them, or they stay null.
        /// </summary>
        private Nullable<long> _auditby;
    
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
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<System.DateTime> _auditdate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        /// <summary>
        /// history is a free-text column that appears on both master classes but not on the audit
        /// class.
        /// </summary>
        private string _history;
    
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
                ReportPropertyChanging("history");
                // As with the other strings, the true flag lets a null history be stored.
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }

        #endregion



    }
    /// <summary>
    /// Maps to dimensions_category_master_audit. Its key is auditid rather than dim_cat_sno, so
    /// several audit rows can share one dim_cat_sno value. It keeps the category's width and height
    /// ranges, requirement strings, escort fields, effective date and audit columns, and adds
    /// auditaction.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="dimensions_category_master_audit")]
    public class dimensions_category_master_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new dimensions_category_master_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="dim_cat_sno">Initial value of the dim_cat_sno property.</param>
        public static dimensions_category_master_audit Createdimensions_category_master_audit(long auditid, long dim_cat_sno)
        {
            // Sets both required columns: auditid as the key and dim_cat_sno as a non-nullable
            // long. With auditid 0, the key guard suppresses notifications, whereas dim_cat_sno
            // always notifies because its setter has no guard.
            dimensions_category_master_audit dimensions_category_master_audit = new dimensions_category_master_audit();
            dimensions_category_master_audit.auditid = auditid;
            dimensions_category_master_audit.dim_cat_sno = dim_cat_sno;
            return dimensions_category_master_audit;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// auditid alone forms the entity key, so each audit row is identified independently of the
        /// category it refers to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                // Same guard as the master key: assigning the current auditid is a no-op, so it
                // never triggers the tracker's rejection of key changes on an attached entity.
                if (_auditid != value)
                {
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                }
            }
        }
        private long _auditid;
        /// <summary>
        /// Nullable string with no restriction on which action names are stored.
        /// </summary>
        private string _auditaction;
    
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
                ReportPropertyChanging("auditaction");
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
            }
        }
        /// <summary>
        /// Backing field that starts at 0, so an audit row created with new instead of the factory
        /// holds dim_cat_sno 0 until it is assigned.
        /// </summary>
        private long _dim_cat_sno;
    
        /// <summary>
        /// Non-nullable but not a key, so unlike the master's version this setter has no equality
        /// guard and raises the changing/changed pair on every assignment. The class links an audit
        /// row to a category by value only and declares no navigation property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long dim_cat_sno
        {
            get
            {
                return _dim_cat_sno;
            }
            set
            {
                ReportPropertyChanging("dim_cat_sno");
                _dim_cat_sno = StructuralObject.SetValidValue(value, "dim_cat_sno");
                ReportPropertyChanged("dim_cat_sno");
            }
        }
        /// <summary>
        /// Nullable&lt;decimal&gt; here and System.Nullable&lt;decimal&gt; on the master are the
        /// same type, so range values can be assigned between the two classes without conversion.
        /// </summary>
        private Nullable<decimal> _width_from;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> width_from
        {
            get
            {
                return _width_from;
            }
            set
            {
                ReportPropertyChanging("width_from");
                _width_from = StructuralObject.SetValidValue(value, "width_from");
                ReportPropertyChanged("width_from");
            }
        }
        private Nullable<decimal> _width_to;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> width_to
        {
            get
            {
                return _width_to;
            }
            set
            {
                ReportPropertyChanging("width_to");
                _width_to = StructuralObject.SetValidValue(value, "width_to");
                ReportPropertyChanged("width_to");
            }
        }
        private Nullable<decimal> _height_from;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> height_from
        {
            get
            {
                return _height_from;
            }
            set
            {
                ReportPropertyChanging("height_from");
                // Height bounds accept null through the same overload as width, and no ordering
                // between height_from and height_to is checked.
                _height_from = StructuralObject.SetValidValue(value, "height_from");
                ReportPropertyChanged("height_from");
            }
        }
        private Nullable<decimal> _height_to;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> height_to
        {
            get
            {
                return _height_to;
            }
            set
            {
                ReportPropertyChanging("height_to");
                _height_to = StructuralObject.SetValidValue(value, "height_to");
                ReportPropertyChanged("height_to");
            }
        }
        /// <summary>
        /// The requirement strings below mirror the master's columns one for one and pass true to
        /// SetValidValue, so null is kept.
        /// </summary>
        private string _permit_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string permit_required
        {
            get
            {
                return _permit_required;
            }
            set
            {
                ReportPropertyChanging("permit_required");
                _permit_required = StructuralObject.SetValidValue(value, true, "permit_required");
                ReportPropertyChanged("permit_required");
            }
        }
        private string _zallalin_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string zallalin_required
        {
            get
            {
                return _zallalin_required;
            }
            set
            {
                ReportPropertyChanging("zallalin_required");
                _zallalin_required = StructuralObject.SetValidValue(value, true, "zallalin_required");
                ReportPropertyChanged("zallalin_required");
            }
        }
        private string _weight_ticket;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string weight_ticket
        {
            get
            {
                return _weight_ticket;
            }
            set
            {
                ReportPropertyChanging("weight_ticket");
                _weight_ticket = StructuralObject.SetValidValue(value, true, "weight_ticket");
                ReportPropertyChanged("weight_ticket");
            }
        }
        private string _escort_veh_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string escort_veh_required
        {
            get
            {
                return _escort_veh_required;
            }
            set
            {
                ReportPropertyChanging("escort_veh_required");
                _escort_veh_required = StructuralObject.SetValidValue(value, true, "escort_veh_required");
                ReportPropertyChanged("escort_veh_required");
            }
        }
        /// <summary>
        /// Same unchecked nullable int count as on the master.
        /// </summary>
        private Nullable<int> _no_of_escor_veh;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> no_of_escor_veh
        {
            get
            {
                return _no_of_escor_veh;
            }
            set
            {
                ReportPropertyChanging("no_of_escor_veh");
                _no_of_escor_veh = StructuralObject.SetValidValue(value, "no_of_escor_veh");
                ReportPropertyChanged("no_of_escor_veh");
            }
        }
        private string _escor_veh_type;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string escor_veh_type
        {
            get
            {
                return _escor_veh_type;
            }
            set
            {
                ReportPropertyChanging("escor_veh_type");
                _escor_veh_type = StructuralObject.SetValidValue(value, true, "escor_veh_type");
                ReportPropertyChanged("escor_veh_type");
            }
        }
        private string _letter_traffic_police;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string letter_traffic_police
        {
            get
            {
                return _letter_traffic_police;
            }
            set
            {
                ReportPropertyChanging("letter_traffic_police");
                _letter_traffic_police = StructuralObject.SetValidValue(value, true, "letter_traffic_police");
                ReportPropertyChanged("letter_traffic_police");
            }
        }
        private string _survey_route_report;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string survey_route_report
        {
            get
            {
                return _survey_route_report;
            }
            set
            {
                ReportPropertyChanging("survey_route_report");
                _survey_route_report = StructuralObject.SetValidValue(value, true, "survey_route_report");
                ReportPropertyChanged("survey_route_report");
            }
        }
        private string _advertisement;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string advertisement
        {
            get
            {
                return _advertisement;
            }
            set
            {
                ReportPropertyChanging("advertisement");
                _advertisement = StructuralObject.SetValidValue(value, true, "advertisement");
                ReportPropertyChanged("advertisement");
            }
        }
        /// <summary>
        /// effective_date in the audit row is stored exactly as assigned, with no link to
        /// auditdate.
        /// </summary>
        private Nullable<System.DateTime> _effective_date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        /// <summary>
        /// auditby and auditdate are nullable with no default, so they stay null unless the
        /// creating code assigns them.
        /// </summary>
        private Nullable<long> _auditby;
    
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
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<System.DateTime> _auditdate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }

        #endregion

    }
    
    /// <summary>
    /// Maps to dimensions_weight_master and is keyed by sno. Each row holds a weight range as
    /// nullable decimals, a mass_weight string, five document requirement strings, and effective
    /// date, audit and history columns. It has no property that refers to the dimension category
    /// classes in this file.
    /// </summary>
    [Serializable()]
    [DataContract(IsReference = true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="dimensions_weight_master")]
    public class dimensions_weight_master : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new dimensions_weight_master object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static dimensions_weight_master Createdimensions_weight_master(long sno)
        {
            // Only sno is set. Passing 0 leaves the key at its default without raising change
            // events, because of the guard in the sno setter.
            dimensions_weight_master dimensions_weight_master = new dimensions_weight_master();
            dimensions_weight_master.sno = sno;
            return dimensions_weight_master;
        }

        #endregion

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // Key guard, as on the other two classes: an unchanged sno skips notification, so
                // re-assigning it on a tracked entity is harmless.
                if (_sno != value)
                {
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private long _sno;
        /// <summary>
        /// mass_weight is text while weight_from and weight_to are decimals, and nothing here
        /// converts between them or checks one against the other.
        /// </summary>
        private string _mass_weight;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mass_weight
        {
            get
            {
                return _mass_weight;
            }
            set
            {
                ReportPropertyChanging("mass_weight");
                _mass_weight = StructuralObject.SetValidValue(value, true, "mass_weight");
                ReportPropertyChanged("mass_weight");
            }
        }
        private Nullable<decimal> _weight_from;
    
        /// <summary>
        /// Lower weight bound. Null is accepted, and the class does not check it against weight_to.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> weight_from
        {
            get
            {
                return _weight_from;
            }
            set
            {
                ReportPropertyChanging("weight_from");
                _weight_from = StructuralObject.SetValidValue(value, "weight_from");
                ReportPropertyChanged("weight_from");
            }
        }
        private Nullable<decimal> _weight_to;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> weight_to
        {
            get
            {
                return _weight_to;
            }
            set
            {
                ReportPropertyChanging("weight_to");
                _weight_to = StructuralObject.SetValidValue(value, "weight_to");
                ReportPropertyChanged("weight_to");
            }
        }
        private string _doc1_required;
    
        /// <summary>
        /// doc1_required through doc5_required are five independent nullable strings with identical
        /// setters. Adding another means repeating the attribute pair, the setter and its own name
        /// string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string doc1_required
        {
            get
            {
                return _doc1_required;
            }
            set
            {
                ReportPropertyChanging("doc1_required");
                _doc1_required = StructuralObject.SetValidValue(value, true, "doc1_required");
                ReportPropertyChanged("doc1_required");
            }
        }
        private string _doc2_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string doc2_required
        {
            get
            {
                return _doc2_required;
            }
            set
            {
                ReportPropertyChanging("doc2_required");
                _doc2_required = StructuralObject.SetValidValue(value, true, "doc2_required");
                ReportPropertyChanged("doc2_required");
            }
        }
        private string _doc3_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string doc3_required
        {
            get
            {
                return _doc3_required;
            }
            set
            {
                ReportPropertyChanging("doc3_required");
                _doc3_required = StructuralObject.SetValidValue(value, true, "doc3_required");
                ReportPropertyChanged("doc3_required");
            }
        }
        private string _doc4_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string doc4_required
        {
            get
            {
                return _doc4_required;
            }
            set
            {
                ReportPropertyChanging("doc4_required");
                _doc4_required = StructuralObject.SetValidValue(value, true, "doc4_required");
                ReportPropertyChanged("doc4_required");
            }
        }
        private string _doc5_required;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string doc5_required
        {
            get
            {
                return _doc5_required;
            }
            set
            {
                ReportPropertyChanging("doc5_required");
                _doc5_required = StructuralObject.SetValidValue(value, true, "doc5_required");
                ReportPropertyChanged("doc5_required");
            }
        }
        /// <summary>
        /// Nullable effective date stored as given, with no check against the audit date.
        /// </summary>
        private Nullable<System.DateTime> _effective_date;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private Nullable<long> _auditby;
    
        /// <summary>
        /// Audit columns on the weight master, filled only by whatever code assigns them.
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
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<System.DateTime> _auditdate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private string _history;
    
        /// <summary>
        /// Free-text history. As on the category master, the setter passes true so a null value is
        /// stored.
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
                // The last setter keeps the same changing, validate, changed order as every other
                // property, so the tracker sees the old value before the field is overwritten.
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }

        #endregion


    }
}
