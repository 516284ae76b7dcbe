/*
 * Defines an Entity Framework object-layer entity for the users_audit type of the epsModel1
 * conceptual model. Each row holds an email, a pwd string, a category, created and expiry dates, a
 * requester and three optional audit fields. Every property setter runs the same steps: an
 * optional Changing hook, a change-tracker notification, a validity check by the framework, a
 * changed notification and an optional Changed hook. Each assignment therefore reaches whichever
 * ObjectContext is tracking the instance, if any. The factory method fills every non-nullable
 * column and leaves the nullable audit fields null. DataContract with IsReference keeps object
 * identity when the entity is serialized.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="epsModel1", Name="users_audit")]
    public partial class users_audit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new users_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="email_id">Initial value of the email_id property.</param>
        /// <param name="pwd">Initial value of the pwd property.</param>
        /// <param name="category">Initial value of the category property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="expiry_date">Initial value of the expiry_date property.</param>
        /// <param name="requested_by">Initial value of the requested_by property.</param>
        public static users_audit Createusers_audit(global::System.Int64 auditid, global::System.String email_id, global::System.String pwd, global::System.String category, global::System.DateTime created_date, global::System.DateTime expiry_date, global::System.String requested_by)
        {
            // The factory assigns through the public setters, so each value passes through
            // SetValidValue. A null for email_id, pwd, category or requested_by throws there,
            // because those columns are marked non-nullable.
            users_audit users_audit = new users_audit();
            // auditid starts at 0 on a new object, so passing 0 meets the equality guard in the
            // key setter and raises no change notification. Any other value goes through the full
            // sequence.
            users_audit.auditid = auditid;
            users_audit.email_id = email_id;
            users_audit.pwd = pwd;
            users_audit.category = category;
            users_audit.created_date = created_date;
            users_audit.expiry_date = expiry_date;
            users_audit.requested_by = requested_by;
            return users_audit;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// EntityKeyProperty marks auditid as the entity key, and its setter is the only one in
        /// this class that compares the old and new values before doing anything.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                // Equal values skip the whole block, so assigning the current key again neither
                // reports a change nor calls the partial hooks.
                if (_auditid != value)
                {
                    // This is a partial hook: if no other part of this partial class gives it a
                    // body, the call does nothing. A body here sees the incoming value while
                    // _auditid still holds the old one.
                    OnauditidChanging(value);
                    // ReportPropertyChanging has to come before the field write and
                    // ReportPropertyChanged after it, so the change tracker can capture the
                    // original value before it is overwritten.
                    ReportPropertyChanging("auditid");
                    // The long overload of SetValidValue has no null to check, so the value is
                    // stored as given.
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    // OnauditidChanged runs last, after both notifications, so a body there sees
                    // the new key.
                    OnauditidChanged();
                }
            }
        }
        /// <summary>
        /// The backing field is written only through the setter above, which keeps tracking in step
        /// with the stored value.
        /// </summary>
        private global::System.Int64 _auditid;
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
        /// <summary>
        /// IsNullable=true matches the true flag passed to SetValidValue below, so auditaction
        /// accepts null.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String auditaction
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
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        /// <summary>
        /// email_id, pwd, category and requested_by all pass false to SetValidValue. Assigning null
        /// to any of them throws before the field changes and before ReportPropertyChanged runs,
        /// although the Changing hook and ReportPropertyChanging have already run by then.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String email_id
        {
            get
            {
                return _email_id;
            }
            set
            {
                // Unlike the key setter, this setter has no equality guard, so assigning the same
                // string again still raises both change notifications.
                Onemail_idChanging(value);
                ReportPropertyChanging("email_id");
                _email_id = StructuralObject.SetValidValue(value, false, "email_id");
                ReportPropertyChanged("email_id");
                Onemail_idChanged();
            }
        }
        private global::System.String _email_id;
        partial void Onemail_idChanging(global::System.String value);
        partial void Onemail_idChanged();
    
        /// <summary>
        /// pwd is stored and serialized exactly as assigned; this class applies no transformation
        /// to it.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String pwd
        {
            get
            {
                return _pwd;
            }
            set
            {
                OnpwdChanging(value);
                ReportPropertyChanging("pwd");
                _pwd = StructuralObject.SetValidValue(value, false, "pwd");
                ReportPropertyChanged("pwd");
                OnpwdChanged();
            }
        }
        private global::System.String _pwd;
        partial void OnpwdChanging(global::System.String value);
        partial void OnpwdChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String category
        {
            get
            {
                return _category;
            }
            set
            {
                OncategoryChanging(value);
                ReportPropertyChanging("category");
                _category = StructuralObject.SetValidValue(value, false, "category");
                ReportPropertyChanged("category");
                OncategoryChanged();
            }
        }
        private global::System.String _category;
        partial void OncategoryChanging(global::System.String value);
        partial void OncategoryChanged();
    
        /// <summary>
        /// created_date and expiry_date are non-nullable DateTime values. Nothing here checks their
        /// order, so an expiry_date earlier than created_date is stored as given.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                Oncreated_dateChanging(value);
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, "created_date");
                ReportPropertyChanged("created_date");
                Oncreated_dateChanged();
            }
        }
        private global::System.DateTime _created_date;
        partial void Oncreated_dateChanging(global::System.DateTime value);
        partial void Oncreated_dateChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime expiry_date
        {
            get
            {
                return _expiry_date;
            }
            set
            {
                Onexpiry_dateChanging(value);
                ReportPropertyChanging("expiry_date");
                _expiry_date = StructuralObject.SetValidValue(value, "expiry_date");
                ReportPropertyChanged("expiry_date");
                Onexpiry_dateChanged();
            }
        }
        private global::System.DateTime _expiry_date;
        partial void Onexpiry_dateChanging(global::System.DateTime value);
        partial void Onexpiry_dateChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String requested_by
        {
            get
            {
                return _requested_by;
            }
            set
            {
                Onrequested_byChanging(value);
                ReportPropertyChanging("requested_by");
                _requested_by = StructuralObject.SetValidValue(value, false, "requested_by");
                ReportPropertyChanged("requested_by");
                Onrequested_byChanged();
            }
        }
        private global::System.String _requested_by;
        partial void Onrequested_byChanging(global::System.String value);
        partial void Onrequested_byChanged();
    
        /// <summary>
        /// auditby and auditdate use Nullable types, so they stay null until set, and the factory
        /// leaves them that way.
        /// </summary>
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
                // For a nullable DateTime, SetValidValue passes the value through, null included.
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();

        #endregion

    }
}
