/*
 * Represents one assign_user record as an Entity Framework EntityObject, so an ObjectContext can
 * track, save and serialize it. Each scalar property keeps its value in a private backing field.
 * Every setter runs the same sequence: a partial Changing hook, ReportPropertyChanging, the write
 * through StructuralObject.SetValidValue, ReportPropertyChanged, then a partial Changed hook. The
 * two emp_detail navigation properties hold no field at all; they read and write through the
 * RelationshipManager, keyed by the association names assign_user_from_fk and assign_user_to_fk.
 * Createassign_user returns a detached entity with only its key sno set.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="assign_user")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class assign_user : EntityObject
    {
        /// <summary>
        /// Create a new assign_user object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static assign_user Createassign_user(global::System.Int64 sno)
        {
            // Builds a detached entity with only the key filled; the date, id and status
            // properties keep their defaults, which is null for each of them, until the caller
            // sets them.
            assign_user assign_user = new assign_user();
            // Assigns through the sno setter rather than the field, so the key passes the same
            // hooks and SetValidValue call as any later change. For example, Createassign_user(5)
            // runs the whole notify sequence, while Createassign_user(0) runs none of it because
            // the field already holds 0 and the equality guard skips the body.
            assign_user.sno = sno;
            // The object is inserted only after a caller adds it to a context and saves.
            return assign_user;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // Only the key setter has this guard, so assigning the value the key already
                // holds, such as 5 over 5, skips hooks and notifications altogether. This matters
                // because the framework refuses a key change on an entity it tracks in any state
                // but Added, so a no-op assignment must not be reported.
                if (_sno != value)
                {
                    // Runs before anything is recorded, so a hook can inspect the incoming value,
                    // or throw to stop the change, while the old one is still stored; if no part
                    // of the partial class implements it, the call does nothing.
                    OnsnoChanging(value);
                    // Must come before the field write so the change tracker captures the original
                    // value, and must stay paired with ReportPropertyChanged below; dropping
                    // either one breaks the pairing the framework expects.
                    ReportPropertyChanging("sno");
                    // For a non-nullable Int64, SetValidValue returns the value unchanged; the
                    // call keeps every setter in the same shape.
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    // Marks the property as modified for the tracker and raises PropertyChanged
                    // for any bound listener, so it has to follow the write.
                    ReportPropertyChanged("sno");
                    // Called last, so a hook sees the new value already stored and both
                    // notifications already sent.
                    OnsnoChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the key; writing it directly would skip both notifications and leave
        /// the tracker unaware of the change.
        /// </summary>
        private global::System.Int64 _sno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> from_date
        {
            get
            {
                return _from_date;
            }
            // Non-key setters have no equality check, so assigning from_date its current value
            // still runs both hooks and both notifications.
            set
            {
                OnfromdateChanging(value);
                ReportPropertyChanging("from_date");
                // A nullable DateTime passes through SetValidValue as given, so null simply clears
                // the stored date.
                _from_date = StructuralObject.SetValidValue(value, "from_date");
                ReportPropertyChanged("from_date");
                OnfromdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _from_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> to_date
        {
            get
            {
                return _to_date;
            }
            set
            {
                OntodateChanging(value);
                ReportPropertyChanging("to_date");
                // No check here relates to_date to from_date; a to_date earlier than from_date is
                // stored as given.
                _to_date = StructuralObject.SetValidValue(value, "to_date");
                ReportPropertyChanged("to_date");
                OntodateChanged();
            }
        }
        private Nullable<global::System.DateTime> _to_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> assign_from
        {
            get
            {
                return _assign_from;
            }
            set
            {
                // This setter touches only its own field; it neither reads nor updates the
                // emp_detail navigation property below.
                OnassignfromChanging(value);
                ReportPropertyChanging("assign_from");
                _assign_from = StructuralObject.SetValidValue(value, "assign_from");
                ReportPropertyChanged("assign_from");
                OnassignfromChanged();
            }
        }
        private Nullable<global::System.Int64> _assign_from;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> assign_to
        {
            get
            {
                return _assign_to;
            }
            set
            {
                OnassigntoChanging(value);
                ReportPropertyChanging("assign_to");
                _assign_to = StructuralObject.SetValidValue(value, "assign_to");
                ReportPropertyChanged("assign_to");
                OnassigntoChanged();
            }
        }
        private Nullable<global::System.Int64> _assign_to;
        /// <summary>
        /// No Metadata Documentation available.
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
                OnsubmitdateChanging(value);
                ReportPropertyChanging("submit_date");
                _submit_date = StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
                OnsubmitdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _submit_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String assign_status
        {
            get
            {
                return _assign_status;
            }
            set
            {
                OnassignstatusChanging(value);
                ReportPropertyChanging("assign_status");
                // The true argument tells SetValidValue that the column allows null, so null is
                // stored as is; with false, a null value would make it throw.
                _assign_status = StructuralObject.SetValidValue(value, true, "assign_status");
                ReportPropertyChanged("assign_status");
                OnassignstatusChanged();
            }
        }
        private global::System.String _assign_status;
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
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                // Like auditdate below, this holds whatever the caller assigns; no code in this
                // class fills it automatically.
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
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
                OnauditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "assign_user_from_fk", "emp_detail")]
        public emp_detail emp_detail
        {
            // Has no backing field: each read and write goes through the RelationshipManager. The
            // association and role strings must match the model's names exactly for the lookup to
            // find its end.
            get
            {
                // Returns null when no emp_detail is attached or loaded on this end of
                // assign_user_from_fk, not only when none exists in the database.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emp_detail>("epsModel1.assign_user_from_fk", "emp_detail").Value;
            }
            // Assigning sets the single related emp_detail for assign_user_from_fk, and assigning
            // null removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emp_detail>("epsModel1.assign_user_from_fk", "emp_detail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emp_detail> emp_detailReference
        {
            // Exposes the EntityReference itself, so callers can call Load or check IsLoaded
            // before reading emp_detail; Browsable(false) keeps it out of designer property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emp_detail>("epsModel1.assign_user_from_fk", "emp_detail");
            }
            set
            {
                // A null assignment is ignored, which leaves the current reference in place. A
                // non-null one is installed through InitializeRelatedReference, which lets a
                // serializer hand back a reference object with the graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emp_detail>("epsModel1.assign_user_from_fk", "emp_detail", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "assign_user_to_fk", "emp_detail")]
        public emp_detail emp_detail1
        {
            // A second navigation to the same emp_detail type, told apart from emp_detail only by
            // the association assign_user_to_fk; swapping the two association strings would cross
            // the from and to links without any error.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emp_detail>("epsModel1.assign_user_to_fk", "emp_detail").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emp_detail>("epsModel1.assign_user_to_fk", "emp_detail").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emp_detail> emp_detail1Reference
        {
            get
            {
                // Same EntityReference access as emp_detailReference, but for the
                // assign_user_to_fk end.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emp_detail>("epsModel1.assign_user_to_fk", "emp_detail");
            }
            set
            {
                // As with emp_detailReference, null is ignored rather than clearing the
                // relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emp_detail>("epsModel1.assign_user_to_fk", "emp_detail", value);
                }
            }
        }
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnLoaded();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsnoChanging(global::System.Int64 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsnoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnfromdateChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnfromdateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OntodateChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OntodateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnassignfromChanging(Nullable<global::System.Int64> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnassignfromChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnassigntoChanging(Nullable<global::System.Int64> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnassigntoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsubmitdateChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsubmitdateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnassignstatusChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnassignstatusChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditbyChanging(Nullable<global::System.Int64> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditbyChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditdateChanged();
        #endregion

    }
}
