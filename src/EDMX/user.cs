namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="user")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class user : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new user object.
        /// </summary>
        /// <param name="email_id">Initial value of the email_id property.</param>
        /// <param name="pwd">Initial value of the pwd property.</param>
        /// <param name="category">Initial value of the category property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="expiry_date">Initial value of the expiry_date property.</param>
        /// <param name="requested_by">Initial value of the requested_by property.</param>
        public static user Createuser(global::System.String email_id, global::System.String pwd, global::System.String category, global::System.DateTime created_date, global::System.DateTime expiry_date, global::System.String requested_by)
        {
            user user = new user();
            user.email_id = email_id;
            user.pwd = pwd;
            user.category = category;
            user.created_date = created_date;
            user.expiry_date = expiry_date;
            user.requested_by = requested_by;
            return user;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String email_id
        {
            get
            {
                return _email_id;
            }
            set
            {
                if (_email_id != value)
                {
                    Onemail_idChanging(value);
                    ReportPropertyChanging("email_id");
                    _email_id = StructuralObject.SetValidValue(value, false, "email_id");
                    ReportPropertyChanged("email_id");
                    Onemail_idChanged();
                }
            }
        }
        private global::System.String _email_id;
        partial void Onemail_idChanging(global::System.String value);
        partial void Onemail_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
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
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void OnauditbyChanging(Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();
    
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
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();

        #endregion
    }
}
