namespace DataLayer.EDMX
{

	#region Entities

	#region emp_detail_audit

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="emp_detail_audit")]
	public partial class emp_detail_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new emp_detail_audit object.
		/// </summary>
		/// <param name="auditid">Initial value of the auditid property.</param>
		/// <param name="emp_detail_ID">Initial value of the emp_detail_ID property.</param>
		/// <param name="emp_no">Initial value of the emp_no property.</param>
		/// <param name="full_name">Initial value of the full_name property.</param>
		/// <param name="designation">Initial value of the designation property.</param>
		/// <param name="email_id">Initial value of the email_id property.</param>
		/// <param name="created_date">Initial value of the created_date property.</param>
		/// <param name="expiry_date">Initial value of the expiry_date property.</param>
		public static emp_detail_audit Createemp_detail_audit(global::System.Int64 auditid, global::System.Int64 emp_detail_ID, global::System.String emp_no, global::System.String full_name, global::System.String designation, global::System.String email_id, global::System.DateTime created_date, global::System.DateTime expiry_date)
		{
			emp_detail_audit emp_detail_audit = new emp_detail_audit();
			emp_detail_audit.auditid = auditid;
			emp_detail_audit.emp_detail_ID = emp_detail_ID;
			emp_detail_audit.emp_no = emp_no;
			emp_detail_audit.full_name = full_name;
			emp_detail_audit.designation = designation;
			emp_detail_audit.email_id = email_id;
			emp_detail_audit.created_date = created_date;
			emp_detail_audit.expiry_date = expiry_date;
			return emp_detail_audit;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					auditidChanging(value);
					ReportPropertyChanging("auditid");
					_auditid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditid");
					ReportPropertyChanged("auditid");
					auditidChanged();
				}
			}
		}
		private global::System.Int64 _auditid;
		partial void auditidChanging(global::System.Int64 value);
		partial void auditidChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String auditaction
		{
			get
			{
				return _auditaction;
			}
			set
			{
				auditactionChanging(value);
				ReportPropertyChanging("auditaction");
				_auditaction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "auditaction");
				ReportPropertyChanged("auditaction");
				auditactionChanged();
			}
		}
		private global::System.String _auditaction;
		partial void auditactionChanging(global::System.String value);
		partial void auditactionChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int64 emp_detail_ID
		{
			get
			{
				return _emp_detail_ID;
			}
			set
			{
				emp_detail_IDChanging(value);
				ReportPropertyChanging("emp_detail_ID");
				_emp_detail_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "emp_detail_ID");
				ReportPropertyChanged("emp_detail_ID");
				emp_detail_IDChanged();
			}
		}
		private global::System.Int64 _emp_detail_ID;
		partial void emp_detail_IDChanging(global::System.Int64 value);
		partial void emp_detail_IDChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String emp_no
		{
			get
			{
				return _emp_no;
			}
			set
			{
				emp_noChanging(value);
				ReportPropertyChanging("emp_no");
				_emp_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "emp_no");
				ReportPropertyChanged("emp_no");
				emp_noChanged();
			}
		}
		private global::System.String _emp_no;
		partial void emp_noChanging(global::System.String value);
		partial void emp_noChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String full_name
		{
			get
			{
				return _full_name;
			}
			set
			{
				full_nameChanging(value);
				ReportPropertyChanging("full_name");
				_full_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "full_name");
				ReportPropertyChanged("full_name");
				full_nameChanged();
			}
		}
		private global::System.String _full_name;
		partial void full_nameChanging(global::System.String value);
		partial void full_nameChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String designation
		{
			get
			{
				return _designation;
			}
			set
			{
				designationChanging(value);
				ReportPropertyChanging("designation");
				_designation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "designation");
				ReportPropertyChanged("designation");
				designationChanged();
			}
		}
		private global::System.String _designation;
		partial void designationChanging(global::System.String value);
		partial void designationChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String department
		{
			get
			{
				return _department;
			}
			set
			{
				departmentChanging(value);
				ReportPropertyChanging("department");
				_department = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "department");
				ReportPropertyChanged("department");
				departmentChanged();
			}
		}
		private global::System.String _department;
		partial void departmentChanging(global::System.String value);
		partial void departmentChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.String email_id
		{
			get
			{
				return _email_id;
			}
			set
			{
				email_idChanging(value);
				ReportPropertyChanging("email_id");
				_email_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "email_id");
				ReportPropertyChanged("email_id");
				email_idChanged();
			}
		}
		private global::System.String _email_id;
		partial void email_idChanging(global::System.String value);
		partial void email_idChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String pwd
		{
			get
			{
				return _pwd;
			}
			set
			{
				pwdChanging(value);
				ReportPropertyChanging("pwd");
				_pwd = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pwd");
				ReportPropertyChanged("pwd");
				pwdChanged();
			}
		}
		private global::System.String _pwd;
		partial void pwdChanging(global::System.String value);
		partial void pwdChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime created_date
		{
			get
			{
				return _created_date;
			}
			set
			{
				created_dateChanging(value);
				ReportPropertyChanging("created_date");
				_created_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "created_date");
				ReportPropertyChanged("created_date");
				created_dateChanged();
			}
		}
		private global::System.DateTime _created_date;
		partial void created_dateChanging(global::System.DateTime value);
		partial void created_dateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.DateTime expiry_date
		{
			get
			{
				return _expiry_date;
			}
			set
			{
				expiry_dateChanging(value);
				ReportPropertyChanging("expiry_date");
				_expiry_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "expiry_date");
				ReportPropertyChanged("expiry_date");
				expiry_dateChanged();
			}
		}
		private global::System.DateTime _expiry_date;
		partial void expiry_dateChanging(global::System.DateTime value);
		partial void expiry_dateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int64> status_code
		{
			get
			{
				return _status_code;
			}
			set
			{
				status_codeChanging(value);
				ReportPropertyChanging("status_code");
				_status_code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "status_code");
				ReportPropertyChanged("status_code");
				status_codeChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _status_code;
		partial void status_codeChanging(global::System.Nullable<global::System.Int64> value);
		partial void status_codeChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String emp_status
		{
			get
			{
				return _emp_status;
			}
			set
			{
				emp_statusChanging(value);
				ReportPropertyChanging("emp_status");
				_emp_status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "emp_status");
				ReportPropertyChanged("emp_status");
				emp_statusChanged();
			}
		}
		private global::System.String _emp_status;
		partial void emp_statusChanging(global::System.String value);
		partial void emp_statusChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String assign_designation
		{
			get
			{
				return _assign_designation;
			}
			set
			{
				assign_designationChanging(value);
				ReportPropertyChanging("assign_designation");
				_assign_designation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "assign_designation");
				ReportPropertyChanged("assign_designation");
				assign_designationChanged();
			}
		}
		private global::System.String _assign_designation;
		partial void assign_designationChanging(global::System.String value);
		partial void assign_designationChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String workstation
		{
			get
			{
				return _workstation;
			}
			set
			{
				workstationChanging(value);
				ReportPropertyChanging("workstation");
				_workstation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "workstation");
				ReportPropertyChanged("workstation");
				workstationChanged();
			}
		}
		private global::System.String _workstation;
		partial void workstationChanging(global::System.String value);
		partial void workstationChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> c_time
		{
			get
			{
				return _c_time;
			}
			set
			{
				c_timeChanging(value);
				ReportPropertyChanging("c_time");
				_c_time = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "c_time");
				ReportPropertyChanged("c_time");
				c_timeChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _c_time;
		partial void c_timeChanging(global::System.Nullable<global::System.DateTime> value);
		partial void c_timeChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String flag
		{
			get
			{
				return _flag;
			}
			set
			{
				flagChanging(value);
				ReportPropertyChanging("flag");
				_flag = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "flag");
				ReportPropertyChanged("flag");
				flagChanged();
			}
		}
		private global::System.String _flag;
		partial void flagChanging(global::System.String value);
		partial void flagChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int64> deptid
		{
			get
			{
				return _deptid;
			}
			set
			{
				deptidChanging(value);
				ReportPropertyChanging("deptid");
				_deptid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "deptid");
				ReportPropertyChanged("deptid");
				deptidChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _deptid;
		partial void deptidChanging(global::System.Nullable<global::System.Int64> value);
		partial void deptidChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int64> auditby
		{
			get
			{
				return _auditby;
			}
			set
			{
				auditbyChanging(value);
				ReportPropertyChanging("auditby");
				_auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
				ReportPropertyChanged("auditby");
				auditbyChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _auditby;
		partial void auditbyChanging(global::System.Nullable<global::System.Int64> value);
		partial void auditbyChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> auditdate
		{
			get
			{
				return _auditdate;
			}
			set
			{
				auditdateChanging(value);
				ReportPropertyChanging("auditdate");
				_auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
				ReportPropertyChanged("auditdate");
				auditdateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _auditdate;
		partial void auditdateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void auditdateChanged();
	}

	#endregion
	
	#region emp_track

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="emp_track")]
	public partial class emp_track : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new emp_track object.
		/// </summary>
		/// <param name="sno">Initial value of the sno property.</param>
		public static emp_track Createemp_track(global::System.Int64 sno)
		{
			emp_track emp_track = new emp_track();
			emp_track.sno = sno;
			return emp_track;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int64 sno
		{
			get
			{
				return _sno;
			}
			set
			{
				if (_sno != value)
				{
					snoChanging(value);
					ReportPropertyChanging("sno");
					_sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
					ReportPropertyChanged("sno");
					snoChanged();
				}
			}
		}
		private global::System.Int64 _sno;
		partial void snoChanging(global::System.Int64 value);
		partial void snoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int64> eid
		{
			get
			{
				return _eid;
			}
			set
			{
				eidChanging(value);
				ReportPropertyChanging("eid");
				_eid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "eid");
				ReportPropertyChanged("eid");
				eidChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _eid;
		partial void eidChanging(global::System.Nullable<global::System.Int64> value);
		partial void eidChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String full_name
		{
			get
			{
				return _full_name;
			}
			set
			{
				full_nameChanging(value);
				ReportPropertyChanging("full_name");
				_full_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "full_name");
				ReportPropertyChanged("full_name");
				full_nameChanged();
			}
		}
		private global::System.String _full_name;
		partial void full_nameChanging(global::System.String value);
		partial void full_nameChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String email_id
		{
			get
			{
				return _email_id;
			}
			set
			{
				email_idChanging(value);
				ReportPropertyChanging("email_id");
				_email_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "email_id");
				ReportPropertyChanged("email_id");
				email_idChanged();
			}
		}
		private global::System.String _email_id;
		partial void email_idChanging(global::System.String value);
		partial void email_idChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> login_time
		{
			get
			{
				return _login_time;
			}
			set
			{
				login_timeChanging(value);
				ReportPropertyChanging("login_time");
				_login_time = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "login_time");
				ReportPropertyChanged("login_time");
				login_timeChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _login_time;
		partial void login_timeChanging(global::System.Nullable<global::System.DateTime> value);
		partial void login_timeChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> logout_time
		{
			get
			{
				return _logout_time;
			}
			set
			{
				logout_timeChanging(value);
				ReportPropertyChanging("logout_time");
				_logout_time = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "logout_time");
				ReportPropertyChanged("logout_time");
				logout_timeChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _logout_time;
		partial void logout_timeChanging(global::System.Nullable<global::System.DateTime> value);
		partial void logout_timeChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String ip_address
		{
			get
			{
				return _ip_address;
			}
			set
			{
				ip_addressChanging(value);
				ReportPropertyChanging("ip_address");
				_ip_address = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ip_address");
				ReportPropertyChanged("ip_address");
				ip_addressChanged();
			}
		}
		private global::System.String _ip_address;
		partial void ip_addressChanging(global::System.String value);
		partial void ip_addressChanged();
	}

	#endregion
	
	#region escort_vehicle_details

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="escort_vehicle_details")]
	public partial class escort_vehicle_details : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new escort_vehicle_details object.
		/// </summary>
		/// <param name="sno">Initial value of the sno property.</param>
		public static escort_vehicle_details Createescort_vehicle_details(global::System.Int64 sno)
		{
			escort_vehicle_details escort_vehicle_details = new escort_vehicle_details();
			escort_vehicle_details.sno = sno;
			return escort_vehicle_details;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int64 sno
		{
			get
			{
				return _sno;
			}
			set
			{
				if (_sno != value)
				{
					snoChanging(value);
					ReportPropertyChanging("sno");
					_sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
					ReportPropertyChanged("sno");
					snoChanged();
				}
			}
		}
		private global::System.Int64 _sno;
		partial void snoChanging(global::System.Int64 value);
		partial void snoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int64> vehicle_sno
		{
			get
			{
				return _vehicle_sno;
			}
			set
			{
				vehicle_snoChanging(value);
				ReportPropertyChanging("vehicle_sno");
				_vehicle_sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vehicle_sno");
				ReportPropertyChanged("vehicle_sno");
				vehicle_snoChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _vehicle_sno;
		partial void vehicle_snoChanging(global::System.Nullable<global::System.Int64> value);
		partial void vehicle_snoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String permit_app_no
		{
			get
			{
				return _permit_app_no;
			}
			set
			{
				permit_app_noChanging(value);
				ReportPropertyChanging("permit_app_no");
				_permit_app_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "permit_app_no");
				ReportPropertyChanged("permit_app_no");
				permit_app_noChanged();
			}
		}
		private global::System.String _permit_app_no;
		partial void permit_app_noChanging(global::System.String value);
		partial void permit_app_noChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String registration_no
		{
			get
			{
				return _registration_no;
			}
			set
			{
				registration_noChanging(value);
				ReportPropertyChanging("registration_no");
				_registration_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "registration_no");
				ReportPropertyChanged("registration_no");
				registration_noChanged();
			}
		}
		private global::System.String _registration_no;
		partial void registration_noChanging(global::System.String value);
		partial void registration_noChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> effective_date
		{
			get
			{
				return _effective_date;
			}
			set
			{
				effective_dateChanging(value);
				ReportPropertyChanging("effective_date");
				_effective_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "effective_date");
				ReportPropertyChanged("effective_date");
				effective_dateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _effective_date;
		partial void effective_dateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void effective_dateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int64> auditby
		{
			get
			{
				return _auditby;
			}
			set
			{
				auditbyChanging(value);
				ReportPropertyChanging("auditby");
				_auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
				ReportPropertyChanged("auditby");
				auditbyChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _auditby;
		partial void auditbyChanging(global::System.Nullable<global::System.Int64> value);
		partial void auditbyChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> auditdate
		{
			get
			{
				return _auditdate;
			}
			set
			{
				auditdateChanging(value);
				ReportPropertyChanging("auditdate");
				_auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
				ReportPropertyChanged("auditdate");
				auditdateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _auditdate;
		partial void auditdateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void auditdateChanged();

		/// <summary>
		/// There are no comments for vehicle_list in the schema.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		[global::System.Xml.Serialization.SoapIgnoreAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("epsModel1", "escort_vdetails_vno_fk", "vehicle_list")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public vehicle_list vehicle_list
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vehicle_list>("epsModel1.escort_vdetails_vno_fk", "vehicle_list").Value;
			}
			set
			{
				((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vehicle_list>("epsModel1.escort_vdetails_vno_fk", "vehicle_list").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.BrowsableAttribute(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<vehicle_list> vehicle_listReference
		{
			get
			{
				return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<vehicle_list>("epsModel1.escort_vdetails_vno_fk", "vehicle_list");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<vehicle_list>("epsModel1.escort_vdetails_vno_fk", "vehicle_list", value);
				}
			}
		}
	}

	#endregion
	
	#region escort_vehicle_details_audit

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="escort_vehicle_details_audit")]
	public partial class escort_vehicle_details_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new escort_vehicle_details_audit object.
		/// </summary>
		/// <param name="auditid">Initial value of the auditid property.</param>
		/// <param name="sno">Initial value of the sno property.</param>
		public static escort_vehicle_details_audit Createescort_vehicle_details_audit(global::System.Int64 auditid, global::System.Int64 sno)
		{
			escort_vehicle_details_audit escort_vehicle_details_audit = new escort_vehicle_details_audit();
			escort_vehicle_details_audit.auditid = auditid;
			escort_vehicle_details_audit.sno = sno;
			return escort_vehicle_details_audit;
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
					auditidChanging(value);
					ReportPropertyChanging("auditid");
					_auditid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditid");
					ReportPropertyChanged("auditid");
					auditidChanged();
				}
			}
		}
		private global::System.Int64 _auditid;
		partial void auditidChanging(global::System.Int64 value);
		partial void auditidChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String auditaction
		{
			get
			{
				return _auditaction;
			}
			set
			{
				auditactionChanging(value);
				ReportPropertyChanging("auditaction");
				_auditaction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "auditaction");
				ReportPropertyChanged("auditaction");
				auditactionChanged();
			}
		}
		private global::System.String _auditaction;
		partial void auditactionChanging(global::System.String value);
		partial void auditactionChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		public global::System.Int64 sno
		{
			get
			{
				return _sno;
			}
			set
			{
				snoChanging(value);
				ReportPropertyChanging("sno");
				_sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
				ReportPropertyChanged("sno");
				snoChanged();
			}
		}
		private global::System.Int64 _sno;
		partial void snoChanging(global::System.Int64 value);
		partial void snoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int64> vehicle_sno
		{
			get
			{
				return _vehicle_sno;
			}
			set
			{
				vehicle_snoChanging(value);
				ReportPropertyChanging("vehicle_sno");
				_vehicle_sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "vehicle_sno");
				ReportPropertyChanged("vehicle_sno");
				vehicle_snoChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _vehicle_sno;
		partial void vehicle_snoChanging(global::System.Nullable<global::System.Int64> value);
		partial void vehicle_snoChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String permit_app_no
		{
			get
			{
				return _permit_app_no;
			}
			set
			{
				permit_app_noChanging(value);
				ReportPropertyChanging("permit_app_no");
				_permit_app_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "permit_app_no");
				ReportPropertyChanged("permit_app_no");
				permit_app_noChanged();
			}
		}
		private global::System.String _permit_app_no;
		partial void permit_app_noChanging(global::System.String value);
		partial void permit_app_noChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String registration_no
		{
			get
			{
				return _registration_no;
			}
			set
			{
				registration_noChanging(value);
				ReportPropertyChanging("registration_no");
				_registration_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "registration_no");
				ReportPropertyChanged("registration_no");
				registration_noChanged();
			}
		}
		private global::System.String _registration_no;
		partial void registration_noChanging(global::System.String value);
		partial void registration_noChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> effective_date
		{
			get
			{
				return _effective_date;
			}
			set
			{
				effective_dateChanging(value);
				ReportPropertyChanging("effective_date");
				_effective_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "effective_date");
				ReportPropertyChanged("effective_date");
				effective_dateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _effective_date;
		partial void effective_dateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void effective_dateChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.Int64> auditby
		{
			get
			{
				return _auditby;
			}
			set
			{
				auditbyChanging(value);
				ReportPropertyChanging("auditby");
				_auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
				ReportPropertyChanged("auditby");
				auditbyChanged();
			}
		}
		private global::System.Nullable<global::System.Int64> _auditby;
		partial void auditbyChanging(global::System.Nullable<global::System.Int64> value);
		partial void auditbyChanged();

		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> auditdate
		{
			get
			{
				return _auditdate;
			}
			set
			{
				auditdateChanging(value);
				ReportPropertyChanging("auditdate");
				_auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
				ReportPropertyChanged("auditdate");
				auditdateChanged();
			}
		}
		private global::System.Nullable<global::System.DateTime> _auditdate;
		partial void auditdateChanging(global::System.Nullable<global::System.DateTime> value);
		partial void auditdateChanged();
	}

	#endregion
	
	#endregion
}
