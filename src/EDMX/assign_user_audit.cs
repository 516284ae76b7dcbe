namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="assign_user_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class assign_user_audit : EntityObject
    {
        /// <summary>
        /// Create a new assign_user_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        public static assign_user_audit Createassign_user_audit(global::System.Int64 auditid, global::System.Int64 sno)
        {
            // Both the audit key and sno must be supplied. sno is non-nullable, so the factory
            // forces a value for it, while every other column starts null.
            assign_user_audit assign_user_audit = new assign_user_audit();
            assign_user_audit.auditid = auditid;
            assign_user_audit.sno = sno;
            return assign_user_audit;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 auditid
        {
            get
            {
                // The audit row's own key, distinct from sno.
                return _auditid;
            }
            set
            {
                // This guard avoids the exception the tracker raises when a tracked entity's key
                // changes. Assigning the current value is silent.
                if (_auditid != value)
                {
                    // The hook runs before any tracking notification. A throwing implementation
                    // leaves the old key in place.
                    OnauditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    OnauditidChanged();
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
                // The text is returned exactly as stored. This class never interprets it.
                return _auditaction;
            }
            set
            {
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                // The action text is nullable and unvalidated. Any string, or null, is accepted.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                // This is a plain non-key column here. No navigation is declared from this class,
                // so no relationship is enforced in the model for it.
                return _sno;
            }
            set
            {
                // Unlike the key, sno has no equality guard, so re-assigning the same value still
                // raises change events. Because the column is non-nullable, default(long) (zero)
                // is what an uninitialized object holds.
                OnsnoChanging(value);
                ReportPropertyChanging("sno");
                // A 64-bit value type can't be null, so no null validation happens. Zero passes
                // like any other value.
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                OnsnoChanged();
            }
        }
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
            set
            {
                OnfromdateChanging(value);
                ReportPropertyChanging("from_date");
                // The date is nullable, so null is accepted here just as it is on assign_user.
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
                // Nothing here checks that to_date is not earlier than from_date. Both are stored
                // as given.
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
                OnassignfromChanging(value);
                ReportPropertyChanging("assign_from");
                // This is a nullable number with no relationship declared in this class, so values
                // are not checked against employees at this layer.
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
                // This is stored as given. Null means no target was recorded.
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
                // This is nullable and not stamped automatically.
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
                // The status string is nullable and unvalidated; any text is stored.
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
                // This is nullable and has no declared relationship.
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
                // This is not filled in automatically. Callers must set it, or it stays null.
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnLoaded();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditidChanging(global::System.Int64 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditactionChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditactionChanged();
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
