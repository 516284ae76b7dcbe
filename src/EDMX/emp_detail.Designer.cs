using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="emp_detail")]
    public class emp_detail : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new "emp_detail" object.
        /// <param name="emp_detail_ID">Initial value of the emp_detail_ID property.</param>
        /// <param name="emp_no">Initial value of the emp_no property.</param>
        /// <param name="full_name">Initial value of the full_name property.</param>
        /// <param name="designation">Initial value of the designation property.</param>
        /// <param name="email_id">Initial value of the email_id property.</param>
        /// <param name="created_date">Initial value of the created_date property.</param>
        /// <param name="expiry_date">Initial value of the expiry_date property.</param>
        /// </summary>
        public static emp_detail Createemp_detail(global::System.Int64 emp_detail_ID, global::System.String emp_no, global::System.String full_name, global::System.String designation, global::System.String email_id, global::System.DateTime created_date, global::System.DateTime expiry_date)
        {
            emp_detail emp_detail = new emp_detail();
            emp_detail.emp_detail_ID = emp_detail_ID;
            emp_detail.emp_no = emp_no;
            emp_detail.full_name = full_name;
            emp_detail.designation = designation;
            emp_detail.email_id = email_id;
            emp_detail.created_date = created_date;
            emp_detail.expiry_date = expiry_date;
            return emp_detail;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 emp_detail_ID
        {
            get
            {
                return _emp_detail_ID;
            }
            set
            {
                if (_emp_detail_ID != value)
                {
                    ReportPropertyChanging("emp_detail_ID");
                    _emp_detail_ID = StructuralObject.SetValidValue(value, "emp_detail_ID");
                    ReportPropertyChanged("emp_detail_ID");
                }
            }
        }
        private global::System.Int64 _emp_detail_ID;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_no
        {
            get
            {
                return _emp_no;
            }
            set
            {
                ReportPropertyChanging("emp_no");
                _emp_no = StructuralObject.SetValidValue(value, false, "emp_no");
                ReportPropertyChanged("emp_no");
            }
        }
        private global::System.String _emp_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _full_name = StructuralObject.SetValidValue(value, false, "full_name");
                ReportPropertyChanged("full_name");
            }
        }
        private global::System.String _full_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _designation = StructuralObject.SetValidValue(value, false, "designation");
                ReportPropertyChanged("designation");
            }
        }
        private global::System.String _designation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String department
        {
            get
            {
                return _department;
            }
            set
            {
                ReportPropertyChanging("department");
                _department = StructuralObject.SetValidValue(value, true, "department");
                ReportPropertyChanged("department");
            }
        }
        private global::System.String _department;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String email_id
        {
            get
            {
                return _email_id;
            }
            set
            {
                ReportPropertyChanging("email_id");
                _email_id = StructuralObject.SetValidValue(value, false, "email_id");
                ReportPropertyChanged("email_id");
            }
        }
        private global::System.String _email_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String pwd
        {
            get
            {
                return _pwd;
            }
            set
            {
                ReportPropertyChanging("pwd");
                _pwd = StructuralObject.SetValidValue(value, true, "pwd");
                ReportPropertyChanged("pwd");
            }
        }
        private global::System.String _pwd;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mobile_number
        {
            get
            {
                return _mobile_number;
            }
            set
            {
                ReportPropertyChanging("mobile_number");
                _mobile_number = StructuralObject.SetValidValue(value, true, "mobile_number");
                ReportPropertyChanged("mobile_number");
            }
        }
        private global::System.String _mobile_number;
        
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime created_date
        {
            get
            {
                return _created_date;
            }
            set
            {
                ReportPropertyChanging("created_date");
                _created_date = StructuralObject.SetValidValue(value, "created_date");
                ReportPropertyChanged("created_date");
            }
        }
        private global::System.DateTime _created_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime expiry_date
        {
            get
            {
                return _expiry_date;
            }
            set
            {
                ReportPropertyChanging("expiry_date");
                _expiry_date = StructuralObject.SetValidValue(value, "expiry_date");
                ReportPropertyChanged("expiry_date");
            }
        }
        private global::System.DateTime _expiry_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> status_code
        {
            get
            {
                return _status_code;
            }
            set
            {
                ReportPropertyChanging("status_code");
                _status_code = StructuralObject.SetValidValue(value, "status_code");
                ReportPropertyChanged("status_code");
            }
        }
        private global::System.Nullable<global::System.Int64> _status_code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_status
        {
            get
            {
                return _emp_status;
            }
            set
            {
                ReportPropertyChanging("emp_status");
                _emp_status = StructuralObject.SetValidValue(value, true, "emp_status");
                ReportPropertyChanged("emp_status");
            }
        }
        private global::System.String _emp_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String assign_designation
        {
            get
            {
                return _assign_designation;
            }
            set
            {
                ReportPropertyChanging("assign_designation");
                _assign_designation = StructuralObject.SetValidValue(value, true, "assign_designation");
                ReportPropertyChanged("assign_designation");
            }
        }
        private global::System.String _assign_designation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String workstation
        {
            get
            {
                return _workstation;
            }
            set
            {
                ReportPropertyChanging("workstation");
                _workstation = StructuralObject.SetValidValue(value, true, "workstation");
                ReportPropertyChanged("workstation");
            }
        }
        private global::System.String _workstation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> c_time
        {
            get
            {
                return _c_time;
            }
            set
            {
                ReportPropertyChanging("c_time");
                _c_time = StructuralObject.SetValidValue(value, "c_time");
                ReportPropertyChanged("c_time");
            }
        }
        private global::System.Nullable<global::System.DateTime> _c_time;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, true, "flag");
                ReportPropertyChanged("flag");
            }
        }
        private global::System.String _flag;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> deptid
        {
            get
            {
                return _deptid;
            }
            set
            {
                ReportPropertyChanging("deptid");
                _deptid = StructuralObject.SetValidValue(value, "deptid");
                ReportPropertyChanged("deptid");
            }
        }
        private global::System.Nullable<global::System.Int64> _deptid;
    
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

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String emp_active
        {
            get
            {
                return _emp_active;
            }
            set
            {
                ReportPropertyChanging("emp_active");
                _emp_active = StructuralObject.SetValidValue(value, true, "emp_active");
                ReportPropertyChanged("emp_active");
            }
        }
        private global::System.String _emp_active;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> region_id
        {
            get
            {
                return _region_id;
            }
            set
            {
                ReportPropertyChanging("region_id");
                _region_id = StructuralObject.SetValidValue(value, "region_id");
                ReportPropertyChanged("region_id");
            }
        }
        private global::System.Nullable<global::System.Int64> _region_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String region_name
        {
            get
            {
                return _region_name;
            }
            set
            {
                ReportPropertyChanging("region_name");
                _region_name = StructuralObject.SetValidValue(value, true, "region_name");
                ReportPropertyChanged("region_name");
            }
        }
        private global::System.String _region_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> wb_station_id
        {
            get
            {
                return _wb_station_id;
            }
            set
            {
                ReportPropertyChanging("wb_station_id");
                _wb_station_id = StructuralObject.SetValidValue(value, "wb_station_id");
                ReportPropertyChanged("wb_station_id");
            }
        }
        private global::System.Nullable<global::System.Int64> _wb_station_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wb_station_name
        {
            get
            {
                return _wb_station_name;
            }
            set
            {
                ReportPropertyChanging("wb_station_name");
                _wb_station_name = StructuralObject.SetValidValue(value, true, "wb_station_name");
                ReportPropertyChanged("wb_station_name");
            }
        }
        private global::System.String _wb_station_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wb_id
        {
            get
            {
                return _wb_id;
            }
            set
            {
                ReportPropertyChanging("wb_id");
                _wb_id = StructuralObject.SetValidValue(value, true, "wb_id");
                ReportPropertyChanged("wb_id");
            }
        }
        private global::System.String _wb_id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String wb_name
        {
            get
            {
                return _wb_name;
            }
            set
            {
                ReportPropertyChanging("wb_name");
                _wb_name = StructuralObject.SetValidValue(value, true, "wb_name");
                ReportPropertyChanged("wb_name");
            }
        }
        private global::System.String _wb_name;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rcode
        {
            get
            {
                return _rcode;
            }
            set
            {
                ReportPropertyChanging("rcode");
                _rcode = StructuralObject.SetValidValue(value, true, "rcode");
                ReportPropertyChanged("rcode");
            }
        }
        private global::System.String _rcode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String rdescript
        {
            get
            {
                return _rdescript;
            }
            set
            {
                ReportPropertyChanging("rdescript");
                _rdescript = StructuralObject.SetValidValue(value, true, "rdescript");
                ReportPropertyChanged("rdescript");
            }
        }
        private global::System.String _rdescript;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String log_status
        {
            get
            {
                return _log_status;
            }
            set
            {
                ReportPropertyChanging("log_status");
                _log_status = StructuralObject.SetValidValue(value, true, "log_status");
                ReportPropertyChanged("log_status");
            }
        }
        private global::System.String _log_status;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> log_att
        {
            get
            {
                return _log_att;
            }
            set
            {
                ReportPropertyChanging("log_att");
                _log_att = StructuralObject.SetValidValue(value, "log_att");
                ReportPropertyChanged("log_att");
            }
        }
        private global::System.Nullable<global::System.Int32> _log_att;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> log_time
        {
            get
            {
                return _log_time;
            }
            set
            {
                ReportPropertyChanging("log_time");
                _log_time = StructuralObject.SetValidValue(value, "log_time");
                ReportPropertyChanged("log_time");
            }
        }
        private global::System.Nullable<global::System.DateTime> _log_time;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "assign_user_from_fk", "assign_user")]
        public EntityCollection<assign_user> assign_user
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<assign_user>("epsModel1.assign_user_from_fk", "assign_user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<assign_user>("epsModel1.assign_user_from_fk", "assign_user", value);
                }
            }
        }
        
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "assign_user_to_fk", "assign_user")]
        public EntityCollection<assign_user> assign_user1
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<assign_user>("epsModel1.assign_user_to_fk", "assign_user");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<assign_user>("epsModel1.assign_user_to_fk", "assign_user", value);
                }
            }
        }
        
		/// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "emp_detail_deptid_fk", "department_list")]
        public department_list department_list
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<department_list>("epsModel1.emp_detail_deptid_fk", "department_list").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<department_list>("epsModel1.emp_detail_deptid_fk", "department_list").Value = value;
            }
        }
        /// <summary>
        /// Gets or sets the reference to an associated 'department_list'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public EntityReference<department_list> department_listReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<department_list>("epsModel1.emp_detail_deptid_fk", "department_list");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<department_list>("epsModel1.emp_detail_deptid_fk", "department_list", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
    
}
