using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace DataLayer.EDMX
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="emp_comments_audit")]
    public class emp_comments_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new "emp_comments_audit" object.
        /// <param name="auditid">Initial value of the auditid.</param>
        /// </summary>
        public static emp_comments_audit Createemp_comments_audit(global::System.Int64 auditid, long comments_id, long emp_detail_ID, long transporter_id, long application_no)
        {
            emp_comments_audit emp_comments_audit = new emp_comments_audit();
            emp_comments_audit.auditid = auditid;
            emp_comments_audit.comments_id = comments_id;
            emp_comments_audit.emp_detail_ID = emp_detail_ID;
            emp_comments_audit.transporter_id = transporter_id;
            emp_comments_audit.application_no = application_no;
            return emp_comments_audit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 auditid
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
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                }
            }
        }
        private global::System.Int64 _auditid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String auditaction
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
        private global::System.String _auditaction;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long comments_id
        {
            get
            {
                return _comments_id;
            }
            set
            {
                ReportPropertyChanging("comments_id");
                _comments_id = StructuralObject.SetValidValue(value, "comments_id");
                ReportPropertyChanged("comments_id");
            }
        }
        private long _comments_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _emp_detail_ID = StructuralObject.SetValidValue(value, "emp_detail_ID");
                ReportPropertyChanged("emp_detail_ID");
            }
        }
        private long _emp_detail_ID;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                ReportPropertyChanged("transporter_id");
            }
        }
        private long _transporter_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _application_no = StructuralObject.SetValidValue(value, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        private long _application_no;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Comments
        {
            get
            {
                return _Comments;
            }
            set
            {
                ReportPropertyChanging("Comments");
                _Comments = StructuralObject.SetValidValue(value, true, "Comments");
                ReportPropertyChanged("Comments");
            }
        }
        private global::System.String _Comments;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _comments_date = StructuralObject.SetValidValue(value, "comments_date");
                ReportPropertyChanged("comments_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _comments_date;
        
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String full_name
        {
            get
            {
                return _full_name;
            }
            set
            {
                ReportPropertyChanging("full_name");
                _full_name = StructuralObject.SetValidValue(value, true, "full_name");
                ReportPropertyChanged("full_name");
            }
        }
        private global::System.String _full_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String designation
        {
            get
            {
                return _designation;
            }
            set
            {
                ReportPropertyChanging("designation");
                _designation = StructuralObject.SetValidValue(value, true, "designation");
                ReportPropertyChanged("designation");
            }
        }
        private global::System.String _designation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _status_id = StructuralObject.SetValidValue(value, "status_id");
                ReportPropertyChanged("status_id");
            }
        }
        private global::System.Nullable<long> _status_id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String comments_from
        {
            get
            {
                return _comments_from;
            }
            set
            {
                ReportPropertyChanging("comments_from");
                _comments_from = StructuralObject.SetValidValue(value, true, "comments_from");
                ReportPropertyChanged("comments_from");
            }
        }
        private global::System.String _comments_from;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String comments_given
        {
            get
            {
                return _comments_given;
            }
            set
            {
                ReportPropertyChanging("comments_given");
                _comments_given = StructuralObject.SetValidValue(value, true, "comments_given");
                ReportPropertyChanged("comments_given");
            }
        }
        private global::System.String _comments_given;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> auditby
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
        private global::System.Nullable<global::System.Int64> _auditby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;

        #endregion

    
    }
    
    #endregion
    
}
