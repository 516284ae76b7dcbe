/*
 * Maps one row of the assign_screens entity in the epsModel1 conceptual model onto an Entity
 * Framework EntityObject. The row has a non-null Int64 key, sno, followed by a long run of
 * nullable columns, most of them strings. Callers create an instance through Createassign_screens,
 * which sets only the key, and then fill the other columns through their properties. Each setter
 * reports the change, passes the value through StructuralObject.SetValidValue, stores it in a
 * private field and reports the change again, so any context the object is attached to sees every
 * edit. Every scalar is also a DataMember, so the whole row can go through DataContractSerializer.
 */
namespace DataLayer.EDMX
{
    
    /// <summary>
    /// IsReference=true makes DataContractSerializer write each instance once and refer back to it
    /// by id. Shared or cyclic references to the same entity therefore come back as one object
    /// after deserialization. EdmEntityType ties the class to the entity "assign_screens" in
    /// namespace "epsModel1", and those two strings must match the model.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="assign_screens")]
    [global::System.Serializable()]
    public class assign_screens : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new assign_screens object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static assign_screens Createassign_screens(global::System.Int64 sno)
        {
            // Uses the parameterless constructor, so every column except the key starts at its
            // default. That default is null for each string, Nullable<Int64> and
            // Nullable<DateTime> property.
            assign_screens assign_screens = new assign_screens();
            // Assigns through the property rather than the field, so the key goes through the same
            // change reporting as any later edit. The object is not yet attached to a context, so
            // nothing is recorded for the database at this point.
            assign_screens.sno = sno;
            // The returned object is detached. It must be added to a context before SaveChanges
            // can insert it. A sno of 0 or a negative number is kept as given, because nothing
            // here checks its range.
            return assign_screens;
        }

        /// <summary>
        /// EntityKeyProperty=true makes sno the identity the context uses to match this object to
        /// its row. IsNullable=false agrees with the non-nullable Int64 type, so the key always
        /// holds a number, 0 on a fresh object.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // This is the only setter in the class that returns early when the value is
                // unchanged. Assigning the current key raises no PropertyChanging or
                // PropertyChanged event. Every other setter below reports even a same-value
                // assignment.
                if (_sno != value)
                {
                    // Reporting before the write lets the change tracker capture the old key. Once
                    // the object is tracked in any state other than Added, Entity Framework
                    // rejects a key change here with an InvalidOperationException.
                    this.ReportPropertyChanging("sno");
                    // The Int64 overload of SetValidValue has no null case to guard, so the number
                    // passes through as given and is stored.
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    // Must come after the field write, because listeners and the tracker read the
                    // new value when it fires. ReportPropertyChanging and ReportPropertyChanged
                    // have to stay paired and in this order for the tracker to complete the edit.
                    this.ReportPropertyChanged("sno");
                }
            }
        }
        /// <summary>
        /// Backing store for the key. A direct write to _sno from inside the class would skip both
        /// reports, so an attached context would not learn of the new key.
        /// </summary>
        private global::System.Int64 _sno;
    
        /// <summary>
        /// IsNullable=true agrees with Nullable&lt;Int64&gt;, so a row may have no status_id. Such
        /// a row reads back as a Nullable whose HasValue is false, not as 0.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> status_id
        {
            get
            {
                return _status_id;
            }
            set
            {
                // There is no equality check, so PropertyChanging and PropertyChanged fire on
                // every assignment, including one that repeats the stored value.
                this.ReportPropertyChanging("status_id");
                // The Nullable<Int64> overload accepts null as readily as any number, so clearing
                // status_id is allowed.
                _status_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "status_id");
                this.ReportPropertyChanged("status_id");
            }
        }
        /// <summary>
        /// Private field behind status_id. Binary serialization under [Serializable] stores fields
        /// like this one, while DataContractSerializer uses the property marked DataMember.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _status_id;
    
        /// <summary>
        /// Holds its own column, separate from desig further down. Setting designation never
        /// changes desig, and the other way round.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String designation
        {
            get
            {
                return _designation;
            }
            set
            {
                this.ReportPropertyChanging("designation");
                // From here on, string setters pass true as SetValidValue's isNullable argument,
                // which lets null through. With false, the same call would throw a
                // ConstraintException for null.
                _designation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "designation");
                this.ReportPropertyChanged("designation");
            }
        }
        private global::System.String _designation;
    
        /// <summary>
        /// First of the fwd_ and r_ columns. Each of these maps to its own field and column, so a
        /// name that mirrors another, such as r_alc_ale, shares no storage with it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_ale_alc
        {
            get
            {
                return _fwd_ale_alc;
            }
            set
            {
                this.ReportPropertyChanging("fwd_ale_alc");
                // The literal "fwd_ale_alc" appears three times in this setter and must equal the
                // property name exactly. Both the tracker and PropertyChanged listeners identify
                // the changed member by that string.
                _fwd_ale_alc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_ale_alc");
                this.ReportPropertyChanged("fwd_ale_alc");
            }
        }
        private global::System.String _fwd_ale_alc;
    
        /// <summary>
        /// The getter and setter do not convert between an empty string and null. The two stay
        /// distinct values in fwd_ads_ale.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_ads_ale
        {
            get
            {
                return _fwd_ads_ale;
            }
            set
            {
                this.ReportPropertyChanging("fwd_ads_ale");
                // Accepts any string of any length. The setter checks neither format nor size.
                _fwd_ads_ale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_ads_ale");
                this.ReportPropertyChanged("fwd_ads_ale");
            }
        }
        private global::System.String _fwd_ads_ale;
    
        /// <summary>
        /// Its name mirrors fwd_ale_alc, but it has its own field. Setting fwd_ale_alc to null
        /// leaves r_alc_ale as it was.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_alc_ale
        {
            get
            {
                return _r_alc_ale;
            }
            set
            {
                this.ReportPropertyChanging("r_alc_ale");
                _r_alc_ale = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_alc_ale");
                this.ReportPropertyChanged("r_alc_ale");
            }
        }
        /// <summary>
        /// As with every backing field here, a direct write to _r_alc_ale from inside the class
        /// would skip ReportPropertyChanging and ReportPropertyChanged.
        /// </summary>
        private global::System.String _r_alc_ale;
    
        /// <summary>
        /// DataMemberAttribute with no Name uses the property name as the serialized member name.
        /// Renaming fwd_dse_ads therefore changes the data contract seen by any peer that reads it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_dse_ads
        {
            get
            {
                return _fwd_dse_ads;
            }
            set
            {
                this.ReportPropertyChanging("fwd_dse_ads");
                _fwd_dse_ads = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_dse_ads");
                this.ReportPropertyChanged("fwd_dse_ads");
            }
        }
        private global::System.String _fwd_dse_ads;
    
        /// <summary>
        /// Shares letters with fwd_ads_ale but not a field. The two are assigned, reported and
        /// saved independently.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_ale_ads
        {
            get
            {
                return _r_ale_ads;
            }
            set
            {
                // ReportPropertyChanging runs before the new value is stored, so a
                // PropertyChanging subscriber that reads r_ale_ads through the getter still sees
                // the old value.
                this.ReportPropertyChanging("r_ale_ads");
                _r_ale_ads = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_ale_ads");
                this.ReportPropertyChanged("r_ale_ads");
            }
        }
        private global::System.String _r_ale_ads;
    
        /// <summary>
        /// To this class, a_payment_dse is free-form text. The setter accepts any string or null
        /// and applies no check of its own.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String a_payment_dse
        {
            get
            {
                return _a_payment_dse;
            }
            set
            {
                this.ReportPropertyChanging("a_payment_dse");
                // The same string overload as the other text columns. The value comes back
                // unchanged and is stored in _a_payment_dse.
                _a_payment_dse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "a_payment_dse");
                this.ReportPropertyChanged("a_payment_dse");
            }
        }
        private global::System.String _a_payment_dse;
    
        /// <summary>
        /// Separate from a_payment_dse, with its own field and change reports. Filling one does not
        /// fill the other.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String a_permit_dse
        {
            get
            {
                return _a_permit_dse;
            }
            set
            {
                this.ReportPropertyChanging("a_permit_dse");
                _a_permit_dse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "a_permit_dse");
                this.ReportPropertyChanged("a_permit_dse");
            }
        }
        private global::System.String _a_permit_dse;
    
        /// <summary>
        /// Another nullable string column in the fwd_ group. On a fresh object from
        /// Createassign_screens it starts as null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_dps_dse
        {
            get
            {
                return _fwd_dps_dse;
            }
            set
            {
                this.ReportPropertyChanging("fwd_dps_dse");
                // PropertyChanged subscribers are told of every assignment to fwd_dps_dse, even
                // when the string is identical to the stored one.
                _fwd_dps_dse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_dps_dse");
                this.ReportPropertyChanged("fwd_dps_dse");
            }
        }
        private global::System.String _fwd_dps_dse;
    
        /// <summary>
        /// The name differs from fwd_dps_dse by one letter. The two are distinct columns with
        /// distinct fields, so keep their literals apart when editing.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_ps_dse
        {
            get
            {
                return _fwd_ps_dse;
            }
            set
            {
                this.ReportPropertyChanging("fwd_ps_dse");
                // All three literals here read "fwd_ps_dse". Copying this block for a new column
                // means changing all three, or the reports will name the wrong member.
                _fwd_ps_dse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_ps_dse");
                this.ReportPropertyChanged("fwd_ps_dse");
            }
        }
        private global::System.String _fwd_ps_dse;
    
        /// <summary>
        /// Nullable text. IsNullable=true on the attribute and the true passed to SetValidValue
        /// must agree for null to round-trip.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_ads_dse
        {
            get
            {
                return _r_ads_dse;
            }
            set
            {
                this.ReportPropertyChanging("r_ads_dse");
                _r_ads_dse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_ads_dse");
                this.ReportPropertyChanged("r_ads_dse");
            }
        }
        private global::System.String _r_ads_dse;
    
        /// <summary>
        /// A nullable string like its neighbours, with no length or content check in the setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_transporter_dse
        {
            get
            {
                return _r_transporter_dse;
            }
            set
            {
                this.ReportPropertyChanging("r_transporter_dse");
                // The change is reported, validated, stored and reported again, always in that
                // order, for r_transporter_dse.
                _r_transporter_dse = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_transporter_dse");
                this.ReportPropertyChanged("r_transporter_dse");
            }
        }
        private global::System.String _r_transporter_dse;
    
        /// <summary>
        /// Distinct from fwd_ps_dse above, despite the shared prefix. Each has its own field and
        /// column.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_ps_dps
        {
            get
            {
                return _fwd_ps_dps;
            }
            set
            {
                this.ReportPropertyChanging("fwd_ps_dps");
                _fwd_ps_dps = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_ps_dps");
                this.ReportPropertyChanged("fwd_ps_dps");
            }
        }
        private global::System.String _fwd_ps_dps;
    
        /// <summary>
        /// Its name mirrors fwd_ps_dps's letters in reverse, but the two fields are unrelated, and
        /// setting one leaves the other alone.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_dse_dps
        {
            get
            {
                return _r_dse_dps;
            }
            set
            {
                this.ReportPropertyChanging("r_dse_dps");
                // Null is allowed here because the true argument lets SetValidValue accept it.
                _r_dse_dps = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_dse_dps");
                this.ReportPropertyChanged("r_dse_dps");
            }
        }
        private global::System.String _r_dse_dps;
    
        /// <summary>
        /// Another fwd_ string column. On a fresh object it is null until a caller assigns it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_dm_ps
        {
            get
            {
                return _fwd_dm_ps;
            }
            set
            {
                this.ReportPropertyChanging("fwd_dm_ps");
                _fwd_dm_ps = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_dm_ps");
                this.ReportPropertyChanged("fwd_dm_ps");
            }
        }
        private global::System.String _fwd_dm_ps;
    
        /// <summary>
        /// A nullable string column whose name shares its suffix with fwd_dm_ps. The two are still
        /// separate fields.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_minister_ps
        {
            get
            {
                return _fwd_minister_ps;
            }
            set
            {
                this.ReportPropertyChanging("fwd_minister_ps");
                // "fwd_minister_ps" must match the property name in all three calls of this
                // setter.
                _fwd_minister_ps = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_minister_ps");
                this.ReportPropertyChanged("fwd_minister_ps");
            }
        }
        private global::System.String _fwd_minister_ps;
    
        /// <summary>
        /// A nullable text column, independent of fwd_dse_ads and r_dse_dps, which share letters
        /// with it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_dse_ps
        {
            get
            {
                return _r_dse_ps;
            }
            set
            {
                this.ReportPropertyChanging("r_dse_ps");
                _r_dse_ps = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_dse_ps");
                this.ReportPropertyChanged("r_dse_ps");
            }
        }
        private global::System.String _r_dse_ps;
    
        /// <summary>
        /// Distinct from fwd_minister_ps. Assigning one raises change reports for that column only.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String fwd_minister_dm
        {
            get
            {
                return _fwd_minister_dm;
            }
            set
            {
                this.ReportPropertyChanging("fwd_minister_dm");
                _fwd_minister_dm = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fwd_minister_dm");
                this.ReportPropertyChanged("fwd_minister_dm");
            }
        }
        private global::System.String _fwd_minister_dm;
    
        /// <summary>
        /// Its own field, _r_ps_dm. Assigning it touches no other r_ column.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_ps_dm
        {
            get
            {
                return _r_ps_dm;
            }
            set
            {
                this.ReportPropertyChanging("r_ps_dm");
                _r_ps_dm = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_ps_dm");
                this.ReportPropertyChanged("r_ps_dm");
            }
        }
        private global::System.String _r_ps_dm;
    
        /// <summary>
        /// Differs from r_ps_dm only in its final segment. Keep the two literals apart when
        /// editing.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_ps_m
        {
            get
            {
                return _r_ps_m;
            }
            set
            {
                this.ReportPropertyChanging("r_ps_m");
                _r_ps_m = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_ps_m");
                this.ReportPropertyChanged("r_ps_m");
            }
        }
        private global::System.String _r_ps_m;
    
        /// <summary>
        /// The last of the r_ columns. Like the rest, it is a nullable string with no check beyond
        /// null acceptance.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String r_dm_m
        {
            get
            {
                return _r_dm_m;
            }
            set
            {
                this.ReportPropertyChanging("r_dm_m");
                // Same pattern as the other string setters: report, validate with nulls allowed,
                // store, then report again.
                _r_dm_m = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "r_dm_m");
                this.ReportPropertyChanged("r_dm_m");
            }
        }
        private global::System.String _r_dm_m;
    
        /// <summary>
        /// Nullable&lt;DateTime&gt;, so a row may carry no date at all. Nothing in this class fills
        /// creative_date, so a fresh object keeps null until a caller sets it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> creative_date
        {
            get
            {
                return _creative_date;
            }
            set
            {
                this.ReportPropertyChanging("creative_date");
                // The Nullable<DateTime> overload of SetValidValue takes the value as given. No
                // time is added or removed here.
                _creative_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "creative_date");
                this.ReportPropertyChanged("creative_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _creative_date;
    
        /// <summary>
        /// Nullable&lt;Int64&gt; rather than a string, so it holds a number or null. Its value is
        /// not linked to any other property in this class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                this.ReportPropertyChanging("auditby");
                // Like status_id, this setter reports even a same-value assignment, because there
                // is no equality check.
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                this.ReportPropertyChanged("auditby");
            }
        }
        private global::System.Nullable<global::System.Int64> _auditby;
    
        /// <summary>
        /// Set independently of auditby. Neither property fills the other, so a caller that wants
        /// both must assign both.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                this.ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                this.ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;
    
        /// <summary>
        /// A nullable string column, read and written as plain text with no parsing.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String search_permit_po_wb
        {
            get
            {
                return _search_permit_po_wb;
            }
            set
            {
                this.ReportPropertyChanging("search_permit_po_wb");
                _search_permit_po_wb = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "search_permit_po_wb");
                this.ReportPropertyChanged("search_permit_po_wb");
            }
        }
        private global::System.String _search_permit_po_wb;
    
        /// <summary>
        /// Nullable text. Its getter returns the field exactly as stored, and null comes back as
        /// null.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String outbox
        {
            get
            {
                return _outbox;
            }
            set
            {
                this.ReportPropertyChanging("outbox");
                _outbox = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "outbox");
                this.ReportPropertyChanged("outbox");
            }
        }
        private global::System.String _outbox;
    
        /// <summary>
        /// A plain string column. The setter accepts any text without checking it against other
        /// rows or tables.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String assign_user
        {
            get
            {
                return _assign_user;
            }
            set
            {
                this.ReportPropertyChanging("assign_user");
                _assign_user = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "assign_user");
                this.ReportPropertyChanged("assign_user");
            }
        }
        private global::System.String _assign_user;
    
        /// <summary>
        /// Nullable text with no format check in the setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transport_details
        {
            get
            {
                return _transport_details;
            }
            set
            {
                this.ReportPropertyChanging("transport_details");
                _transport_details = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "transport_details");
                this.ReportPropertyChanged("transport_details");
            }
        }
        private global::System.String _transport_details;
    
        /// <summary>
        /// Stored as given. The setter neither transforms nor masks the value, and the getter
        /// returns it unchanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String change_password
        {
            get
            {
                return _change_password;
            }
            set
            {
                this.ReportPropertyChanging("change_password");
                _change_password = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "change_password");
                this.ReportPropertyChanged("change_password");
            }
        }
        private global::System.String _change_password;
    
        /// <summary>
        /// Begins the s_ columns, which run through s_zallalin_height. Each one is a nullable
        /// string with the same setter pattern.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_categories
        {
            get
            {
                return _s_categories;
            }
            set
            {
                this.ReportPropertyChanging("s_categories");
                _s_categories = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_categories");
                this.ReportPropertyChanged("s_categories");
            }
        }
        private global::System.String _s_categories;
    
        /// <summary>
        /// Independent of s_categories. Each s_ property owns its own field.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_depts
        {
            get
            {
                return _s_depts;
            }
            set
            {
                this.ReportPropertyChanging("s_depts");
                _s_depts = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_depts");
                this.ReportPropertyChanged("s_depts");
            }
        }
        private global::System.String _s_depts;
    
        /// <summary>
        /// Nullable text. The setter does not validate the string's content.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_axles
        {
            get
            {
                return _s_axles;
            }
            set
            {
                this.ReportPropertyChanging("s_axles");
                _s_axles = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_axles");
                this.ReportPropertyChanged("s_axles");
            }
        }
        private global::System.String _s_axles;
    
        /// <summary>
        /// A separate column from s_axles. Setting it leaves s_axles untouched.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_axle_overload
        {
            get
            {
                return _s_axle_overload;
            }
            set
            {
                this.ReportPropertyChanging("s_axle_overload");
                _s_axle_overload = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_axle_overload");
                this.ReportPropertyChanged("s_axle_overload");
            }
        }
        private global::System.String _s_axle_overload;
    
        /// <summary>
        /// Its own field, _s_gvm_overload. Its change reports name only this property.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_gvm_overload
        {
            get
            {
                return _s_gvm_overload;
            }
            set
            {
                this.ReportPropertyChanging("s_gvm_overload");
                _s_gvm_overload = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_gvm_overload");
                this.ReportPropertyChanged("s_gvm_overload");
            }
        }
        private global::System.String _s_gvm_overload;
    
        /// <summary>
        /// Differs from s_s_vehicles only in its middle letter. The two are separate columns, so
        /// their literals must not be swapped.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_p_vehicles
        {
            get
            {
                return _s_p_vehicles;
            }
            set
            {
                this.ReportPropertyChanging("s_p_vehicles");
                _s_p_vehicles = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_p_vehicles");
                this.ReportPropertyChanged("s_p_vehicles");
            }
        }
        private global::System.String _s_p_vehicles;
    
        /// <summary>
        /// Nullable text, independent of s_p_vehicles.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_s_vehicles
        {
            get
            {
                return _s_s_vehicles;
            }
            set
            {
                this.ReportPropertyChanging("s_s_vehicles");
                _s_s_vehicles = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_s_vehicles");
                this.ReportPropertyChanged("s_s_vehicles");
            }
        }
        private global::System.String _s_s_vehicles;
    
        /// <summary>
        /// A nullable string, null on a fresh object.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_employees
        {
            get
            {
                return _s_employees;
            }
            set
            {
                this.ReportPropertyChanging("s_employees");
                _s_employees = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_employees");
                this.ReportPropertyChanged("s_employees");
            }
        }
        private global::System.String _s_employees;
    
        /// <summary>
        /// Its value is kept as text, so callers get back exactly the string that was stored.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_p_fees
        {
            get
            {
                return _s_p_fees;
            }
            set
            {
                this.ReportPropertyChanging("s_p_fees");
                _s_p_fees = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_p_fees");
                this.ReportPropertyChanged("s_p_fees");
            }
        }
        private global::System.String _s_p_fees;
    
        /// <summary>
        /// A string column. Nothing here converts it to or from a number.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_p_surcharge
        {
            get
            {
                return _s_p_surcharge;
            }
            set
            {
                this.ReportPropertyChanging("s_p_surcharge");
                _s_p_surcharge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_p_surcharge");
                this.ReportPropertyChanged("s_p_surcharge");
            }
        }
        private global::System.String _s_p_surcharge;
    
        /// <summary>
        /// Held as a string, so the class places no limit on what it contains.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_p_days
        {
            get
            {
                return _s_p_days;
            }
            set
            {
                this.ReportPropertyChanging("s_p_days");
                _s_p_days = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_p_days");
                this.ReportPropertyChanged("s_p_days");
            }
        }
        private global::System.String _s_p_days;
    
        /// <summary>
        /// The last s_ column. Its setter follows the same report, validate, store and report
        /// sequence.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String s_zallalin_height
        {
            get
            {
                return _s_zallalin_height;
            }
            set
            {
                this.ReportPropertyChanging("s_zallalin_height");
                _s_zallalin_height = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "s_zallalin_height");
                this.ReportPropertyChanged("s_zallalin_height");
            }
        }
        private global::System.String _s_zallalin_height;
    
        /// <summary>
        /// Separate from auditby and auditdate. None of the three is filled automatically by this
        /// class.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String audit_trail
        {
            get
            {
                return _audit_trail;
            }
            set
            {
                this.ReportPropertyChanging("audit_trail");
                _audit_trail = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "audit_trail");
                this.ReportPropertyChanged("audit_trail");
            }
        }
        private global::System.String _audit_trail;
    
        /// <summary>
        /// A nullable string, set and read as text.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String reports
        {
            get
            {
                return _reports;
            }
            set
            {
                this.ReportPropertyChanging("reports");
                _reports = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "reports");
                this.ReportPropertyChanged("reports");
            }
        }
        private global::System.String _reports;
    
        /// <summary>
        /// Independent of reports, with its own field and change reports.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String dynamic_reports
        {
            get
            {
                return _dynamic_reports;
            }
            set
            {
                this.ReportPropertyChanging("dynamic_reports");
                _dynamic_reports = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "dynamic_reports");
                this.ReportPropertyChanged("dynamic_reports");
            }
        }
        private global::System.String _dynamic_reports;
    
        /// <summary>
        /// Named assign_screens1 because C# forbids a member from having the same name as its
        /// enclosing class. The string passed to the change reports matches this adjusted name, and
        /// the same name appears in the EDM attribute's mapping.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String assign_screens1
        {
            get
            {
                return _assign_screens1;
            }
            set
            {
                this.ReportPropertyChanging("assign_screens1");
                // All three literals read "assign_screens1", not "assign_screens". The tracker
                // needs the member name here, not the class name.
                _assign_screens1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "assign_screens1");
                this.ReportPropertyChanged("assign_screens1");
            }
        }
        private global::System.String _assign_screens1;
    
        /// <summary>
        /// A nullable string column with no check in its setter.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String archive
        {
            get
            {
                return _archive;
            }
            set
            {
                this.ReportPropertyChanging("archive");
                _archive = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "archive");
                this.ReportPropertyChanged("archive");
            }
        }
        private global::System.String _archive;
    
        /// <summary>
        /// A plain text column, null until set.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cargo_name
        {
            get
            {
                return _cargo_name;
            }
            set
            {
                this.ReportPropertyChanging("cargo_name");
                _cargo_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cargo_name");
                this.ReportPropertyChanged("cargo_name");
            }
        }
        private global::System.String _cargo_name;
    
        /// <summary>
        /// Typed as a string, not a date. Comparing or sorting it as a date requires the caller to
        /// parse it first.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String invoice_validity
        {
            get
            {
                return _invoice_validity;
            }
            set
            {
                this.ReportPropertyChanging("invoice_validity");
                _invoice_validity = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "invoice_validity");
                this.ReportPropertyChanged("invoice_validity");
            }
        }
        private global::System.String _invoice_validity;
    
        /// <summary>
        /// Distinct from designation. The two columns are stored and reported separately.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String desig
        {
            get
            {
                return _desig;
            }
            set
            {
                this.ReportPropertyChanging("desig");
                _desig = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "desig");
                this.ReportPropertyChanged("desig");
            }
        }
        private global::System.String _desig;
    
        /// <summary>
        /// Nullable text, returned exactly as stored.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email_text
        {
            get
            {
                return _email_text;
            }
            set
            {
                this.ReportPropertyChanging("email_text");
                _email_text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "email_text");
                this.ReportPropertyChanged("email_text");
            }
        }
        private global::System.String _email_text;
    
        /// <summary>
        /// Independent of email_text, with its own field and change reports.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sms_text
        {
            get
            {
                return _sms_text;
            }
            set
            {
                this.ReportPropertyChanging("sms_text");
                _sms_text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "sms_text");
                this.ReportPropertyChanged("sms_text");
            }
        }
        private global::System.String _sms_text;
    
        /// <summary>
        /// A nullable string with no format check.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String smtp_set
        {
            get
            {
                return _smtp_set;
            }
            set
            {
                this.ReportPropertyChanging("smtp_set");
                _smtp_set = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "smtp_set");
                this.ReportPropertyChanged("smtp_set");
            }
        }
        private global::System.String _smtp_set;
    
        /// <summary>
        /// Separate from smtp_set, though the names are alike.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String sms_set
        {
            get
            {
                return _sms_set;
            }
            set
            {
                this.ReportPropertyChanging("sms_set");
                _sms_set = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "sms_set");
                this.ReportPropertyChanged("sms_set");
            }
        }
        private global::System.String _sms_set;
    
        /// <summary>
        /// A nullable string, null on a fresh object.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String t_use
        {
            get
            {
                return _t_use;
            }
            set
            {
                this.ReportPropertyChanging("t_use");
                _t_use = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "t_use");
                this.ReportPropertyChanged("t_use");
            }
        }
        private global::System.String _t_use;
    
        /// <summary>
        /// Its own column and field. The setter does not validate the text.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String a_users
        {
            get
            {
                return _a_users;
            }
            set
            {
                this.ReportPropertyChanging("a_users");
                _a_users = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "a_users");
                this.ReportPropertyChanged("a_users");
            }
        }
        private global::System.String _a_users;
    
        /// <summary>
        /// Held as free text. The setter neither normalizes nor checks it.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String language
        {
            get
            {
                return _language;
            }
            set
            {
                this.ReportPropertyChanging("language");
                _language = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "language");
                this.ReportPropertyChanged("language");
            }
        }
        private global::System.String _language;
    
        /// <summary>
        /// Begins ten numbered columns, misc1 through misc10. Each is a nullable string with its
        /// own field and identical setter logic.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc1
        {
            get
            {
                return _misc1;
            }
            set
            {
                this.ReportPropertyChanging("misc1");
                _misc1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc1");
                this.ReportPropertyChanged("misc1");
            }
        }
        private global::System.String _misc1;
    
        /// <summary>
        /// Independent of misc1. Each numbered column has a separate backing field.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc2
        {
            get
            {
                return _misc2;
            }
            set
            {
                this.ReportPropertyChanging("misc2");
                _misc2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc2");
                this.ReportPropertyChanged("misc2");
            }
        }
        private global::System.String _misc2;
    
        /// <summary>
        /// Nullable text, null until assigned.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc3
        {
            get
            {
                return _misc3;
            }
            set
            {
                this.ReportPropertyChanging("misc3");
                _misc3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc3");
                this.ReportPropertyChanged("misc3");
            }
        }
        private global::System.String _misc3;
    
        /// <summary>
        /// Same pattern as the other numbered columns. The literal "misc4" must match the property
        /// name.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc4
        {
            get
            {
                return _misc4;
            }
            set
            {
                this.ReportPropertyChanging("misc4");
                _misc4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc4");
                this.ReportPropertyChanged("misc4");
            }
        }
        private global::System.String _misc4;
    
        /// <summary>
        /// A nullable string with no validation beyond null acceptance.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc5
        {
            get
            {
                return _misc5;
            }
            set
            {
                this.ReportPropertyChanging("misc5");
                _misc5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc5");
                this.ReportPropertyChanged("misc5");
            }
        }
        private global::System.String _misc5;
    
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc6
        {
            get
            {
                return _misc6;
            }
            set
            {
                this.ReportPropertyChanging("misc6");
                _misc6 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc6");
                this.ReportPropertyChanged("misc6");
            }
        }
        private global::System.String _misc6;
    
        /// <summary>
        /// Its own field, _misc7. Its change reports name only this member.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc7
        {
            get
            {
                return _misc7;
            }
            set
            {
                this.ReportPropertyChanging("misc7");
                _misc7 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc7");
                this.ReportPropertyChanged("misc7");
            }
        }
        private global::System.String _misc7;
    
        /// <summary>
        /// Nullable text, independent of the other numbered columns.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc8
        {
            get
            {
                return _misc8;
            }
            set
            {
                this.ReportPropertyChanging("misc8");
                _misc8 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc8");
                this.ReportPropertyChanged("misc8");
            }
        }
        private global::System.String _misc8;
    
        /// <summary>
        /// A plain string column. Any value, including null, is accepted.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc9
        {
            get
            {
                return _misc9;
            }
            set
            {
                this.ReportPropertyChanging("misc9");
                _misc9 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc9");
                this.ReportPropertyChanged("misc9");
            }
        }
        private global::System.String _misc9;

        /// <summary>
        /// The last numbered column. Adding a misc11 would also require the matching property in
        /// the epsModel1 model, because EdmScalarPropertyAttribute maps this property to a member
        /// of the conceptual entity.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String misc10
        {
            get
            {
                return _misc10;
            }
            set
            {
                this.ReportPropertyChanging("misc10");
                _misc10 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "misc10");
                this.ReportPropertyChanged("misc10");
            }
        }
        /// <summary>
        /// The final backing field. Like every other, it must be written only through its property
        /// so the change reports fire.
        /// </summary>
        private global::System.String _misc10;

    }
}
