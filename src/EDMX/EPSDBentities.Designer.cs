namespace DataLayer.EDMX
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="divis_types")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class divis_types : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long sno
        {
            get
            {
                return _sno;
            }
            set
            {
                if (_sno != value)
                {
                    ReportPropertyChanging("sno");
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private long _sno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string divi
        {
            get
            {
                return _divi;
            }
            set
            {
                ReportPropertyChanging("divi");
                _divi = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "divi");
                ReportPropertyChanged("divi");
            }
        }
        private string _divi;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string desc
        {
            get
            {
                return _desc;
            }
            set
            {
                ReportPropertyChanging("desc");
                _desc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "desc");
                ReportPropertyChanged("desc");
            }
        }
        private string _desc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> submit_date
        {
            get
            {
                return _submit_date;
            }
            set
            {
                ReportPropertyChanging("submit_date");
                _submit_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _submit_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private global::System.Nullable<long> _auditby;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string history
        {
            get
            {
                return _history;
            }
            set
            {
                ReportPropertyChanging("history");
                _history = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
        private string _history;

        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new divis_types object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static divis_types Createdivis_types(global::System.Int64 sno)
        {
            divis_types divis_types = new divis_types();
            divis_types.sno = sno;
            return divis_types;
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="email_text")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class email_text : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long sno
        {
            get
            {
                return _sno;
            }
            set
            {
                if (_sno != value)
                {
                    ReportPropertyChanging("sno");
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private long _sno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string flow_id
        {
            get
            {
                return _flow_id;
            }
            set
            {
                ReportPropertyChanging("flow_id");
                _flow_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "flow_id");
                ReportPropertyChanged("flow_id");
            }
        }
        private string _flow_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                ReportPropertyChanging("text");
                _text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "text");
                ReportPropertyChanged("text");
            }
        }
        private string _text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                ReportPropertyChanging("effective_date");
                _effective_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _effective_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string history
        {
            get
            {
                return _history;
            }
            set
            {
                ReportPropertyChanging("history");
                _history = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
        private string _history;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private global::System.Nullable<long> _auditby;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;

        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new email_text object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static email_text Createemail_text(global::System.Int64 sno)
        {
            email_text email_text = new email_text();
            email_text.sno = sno;
            return email_text;
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="email_text_audit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class email_text_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("auditid");
                    _auditid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                }
            }
        }
        private long _auditid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                ReportPropertyChanging("auditaction");
                _auditaction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
            }
        }
        private string _auditaction;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long sno
        {
            get
            {
                return _sno;
            }
            set
            {
                ReportPropertyChanging("sno");
                _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
            }
        }
        private long _sno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string flow_id
        {
            get
            {
                return _flow_id;
            }
            set
            {
                ReportPropertyChanging("flow_id");
                _flow_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "flow_id");
                ReportPropertyChanged("flow_id");
            }
        }
        private string _flow_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string text
        {
            get
            {
                return _text;
            }
            set
            {
                ReportPropertyChanging("text");
                _text = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "text");
                ReportPropertyChanged("text");
            }
        }
        private string _text;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                ReportPropertyChanging("effective_date");
                _effective_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _effective_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string history
        {
            get
            {
                return _history;
            }
            set
            {
                ReportPropertyChanging("history");
                _history = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
        private string _history;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private global::System.Nullable<long> _auditby;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;

        #endregion
    
        #region Factory Method
    
        /// <summary>
        /// Create a new email_text_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        public static email_text_audit Createemail_text_audit(global::System.Int64 auditid, global::System.Int64 sno)
        {
            email_text_audit email_text_audit = new email_text_audit();
            email_text_audit.auditid = auditid;
            email_text_audit.sno = sno;
            return email_text_audit;
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="emp_comments")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class emp_comments : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long comments_id
        {
            get
            {
                return _comments_id;
            }
            set
            {
                if (_comments_id != value)
                {
                    ReportPropertyChanging("comments_id");
                    _comments_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "comments_id");
                    ReportPropertyChanged("comments_id");
                }
            }
        }
        private long _comments_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long emp_detail_ID
        {
            get
            {
                return _emp_detail_ID;
            }
            set
            {
                ReportPropertyChanging("emp_detail_ID");
                _emp_detail_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "emp_detail_ID");
                ReportPropertyChanged("emp_detail_ID");
            }
        }
        private long _emp_detail_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long transporter_id
        {
            get
            {
                return _transporter_id;
            }
            set
            {
                ReportPropertyChanging("transporter_id");
                _transporter_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "transporter_id");
                ReportPropertyChanged("transporter_id");
            }
        }
        private long _transporter_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                ReportPropertyChanging("application_no");
                _application_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        private long _application_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                _Comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
            }
        }
        private string _Comments;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> comments_date
        {
            get
            {
                return _comments_date;
            }
            set
            {
                ReportPropertyChanging("comments_date");
                _comments_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "comments_date");
                ReportPropertyChanged("comments_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _comments_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                ReportPropertyChanging("full_name");
                _full_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "full_name");
                ReportPropertyChanged("full_name");
            }
        }
        private string _full_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string designation
        {
            get
            {
                return _designation;
            }
            set
            {
                ReportPropertyChanging("designation");
                _designation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "designation");
                ReportPropertyChanged("designation");
            }
        }
        private string _designation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
            }
        }
        private string _status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> status_id
        {
            get
            {
                return _status_id;
            }
            set
            {
                ReportPropertyChanging("status_id");
                _status_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "status_id");
                ReportPropertyChanged("status_id");
            }
        }
        private global::System.Nullable<long> _status_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string comments_from
        {
            get
            {
                return _comments_from;
            }
            set
            {
                ReportPropertyChanging("comments_from");
                _comments_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "comments_from");
                ReportPropertyChanged("comments_from");
            }
        }
        private string _comments_from;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string comments_given
        {
            get
            {
                return _comments_given;
            }
            set
            {
                ReportPropertyChanging("comments_given");
                _comments_given = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "comments_given");
                ReportPropertyChanged("comments_given");
            }
        }
        private string _comments_given;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<long> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private global::System.Nullable<long> _auditby;
    
        /// <summary>
        /// No Metadata Documentation available.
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
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("epsModel1", "emp_comments_appno_fk", "permit_apply")]
        public permit_apply permit_apply
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.emp_comments_appno_fk", "permit_apply").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.emp_comments_appno_fk", "permit_apply").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<permit_apply> permit_applyReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.emp_comments_appno_fk", "permit_apply");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<permit_apply>("epsModel1.emp_comments_appno_fk", "permit_apply", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("epsModel1", "emp_comments_tid_fk", "transporter_reg")]
        public transporter_reg transporter_reg
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transporter_reg>("epsModel1.emp_comments_tid_fk", "transporter_reg").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transporter_reg>("epsModel1.emp_comments_tid_fk", "transporter_reg").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<transporter_reg> transporter_regReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transporter_reg>("epsModel1.emp_comments_tid_fk", "transporter_reg");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<transporter_reg>("epsModel1.emp_comments_tid_fk", "transporter_reg", value);
                }
            }
        }

        #endregion

        #region Factory Method
    
        /// <summary>
        /// Create a new emp_comments object.
        /// </summary>
        /// <param name="comments_id">Initial value of the comments_id property.</param>
        /// <param name="emp_detail_ID">Initial value of the emp_detail_ID property.</param>
        /// <param name="transporter_id">Initial value of the transporter_id property.</param>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static emp_comments Createemp_comments(global::System.Int64 comments_id, global::System.Int64 emp_detail_ID, global::System.Int64 transporter_id, global::System.Int64 application_no)
        {
            emp_comments emp_comments = new emp_comments();
            emp_comments.comments_id = comments_id;
            emp_comments.emp_detail_ID = emp_detail_ID;
            emp_comments.transporter_id = transporter_id;
            emp_comments.application_no = application_no;
            return emp_comments;
        }

        #endregion
    }

    #endregion
    
}
