namespace DataLayer.EDMX
{
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="abnormal_load_permit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class abnormal_load_permit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new abnormal_load_permit object.
        /// </summary>
        /// <param name="permit_no">Initial value of the permit_no property.</param>
        /// <param name="transporter_id">Initial value of the transporter_id property.</param>
        /// <param name="address1">Initial value of the address1 property.</param>
        public static abnormal_load_permit Createabnormal_load_permit(global::System.Int64 permit_no, global::System.Int64 transporter_id, global::System.String address1)
        {
            abnormal_load_permit abnormal_load_permit = new abnormal_load_permit();
            abnormal_load_permit.permit_no = permit_no;
            abnormal_load_permit.transporter_id = transporter_id;
            abnormal_load_permit.address1 = address1;
            return abnormal_load_permit;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 permit_no
        {
            get
            {
                return _permit_no;
            }
            set
            {
                if (_permit_no != value)
                {
                    Onpermit_noChanging(value);
                    ReportPropertyChanging("permit_no");
                    _permit_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "permit_no");
                    ReportPropertyChanged("permit_no");
                    Onpermit_noChanged();
                }
            }
        }
        private global::System.Int64 _permit_no;
        partial void Onpermit_noChanging(global::System.Int64 value);
        partial void Onpermit_noChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> permit_date
        {
            get
            {
                return _permit_date;
            }
            set
            {
                Onpermit_dateChanging(value);
                ReportPropertyChanging("permit_date");
                _permit_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "permit_date");
                ReportPropertyChanged("permit_date");
                Onpermit_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _permit_date;
        partial void Onpermit_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onpermit_dateChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String permit_date1
        {
            get
            {
                return _permit_date1;
            }
            set
            {
                Onpermit_date1Changing(value);
                ReportPropertyChanging("permit_date1");
                _permit_date1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "permit_date1");
                ReportPropertyChanged("permit_date1");
                Onpermit_date1Changed();
            }
        }
        private global::System.String _permit_date1;
        partial void Onpermit_date1Changing(global::System.String value);
        partial void Onpermit_date1Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> posted_date
        {
            get
            {
                return _posted_date;
            }
            set
            {
                Onposted_dateChanging(value);
                ReportPropertyChanging("posted_date");
                _posted_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
                Onposted_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _posted_date;
        partial void Onposted_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onposted_dateChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String posted_date1
        {
            get
            {
                return _posted_date1;
            }
            set
            {
                Onposted_date1Changing(value);
                ReportPropertyChanging("posted_date1");
                _posted_date1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "posted_date1");
                ReportPropertyChanged("posted_date1");
                Onposted_date1Changed();
            }
        }
        private global::System.String _posted_date1;
        partial void Onposted_date1Changing(global::System.String value);
        partial void Onposted_date1Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 transporter_id
        {
            get
            {
                return _transporter_id;
            }
            set
            {
                if (_transporter_id != value)
                {
                    Ontransporter_idChanging(value);
                    ReportPropertyChanging("transporter_id");
                    _transporter_id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "transporter_id");
                    ReportPropertyChanged("transporter_id");
                    Ontransporter_idChanged();
                }
            }
        }
        private global::System.Int64 _transporter_id;
        partial void Ontransporter_idChanging(global::System.Int64 value);
        partial void Ontransporter_idChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String transporter_name
        {
            get
            {
                return _transporter_name;
            }
            set
            {
                Ontransporter_nameChanging(value);
                ReportPropertyChanging("transporter_name");
                _transporter_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
                Ontransporter_nameChanged();
            }
        }
        private global::System.String _transporter_name;
        partial void Ontransporter_nameChanging(global::System.String value);
        partial void Ontransporter_nameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String address1
        {
            get
            {
                return _address1;
            }
            set
            {
                if (_address1 != value)
                {
                    Onaddress1Changing(value);
                    ReportPropertyChanging("address1");
                    _address1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "address1");
                    ReportPropertyChanged("address1");
                    Onaddress1Changed();
                }
            }
        }
        private global::System.String _address1;
        partial void Onaddress1Changing(global::System.String value);
        partial void Onaddress1Changed();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String registration_no
        {
            get
            {
                return _registration_no;
            }
            set
            {
                Onregistration_noChanging(value);
                ReportPropertyChanging("registration_no");
                _registration_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "registration_no");
                ReportPropertyChanged("registration_no");
                Onregistration_noChanged();
            }
        }
        private global::System.String _registration_no;
        partial void Onregistration_noChanging(global::System.String value);
        partial void Onregistration_noChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String axle_configuration
        {
            get
            {
                return _axle_configuration;
            }
            set
            {
                Onaxle_configurationChanging(value);
                ReportPropertyChanging("axle_configuration");
                _axle_configuration = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axle_configuration");
                ReportPropertyChanged("axle_configuration");
                Onaxle_configurationChanged();
            }
        }
        private global::System.String _axle_configuration;
        partial void Onaxle_configurationChanging(global::System.String value);
        partial void Onaxle_configurationChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cargo
        {
            get
            {
                return _cargo;
            }
            set
            {
                OncargoChanging(value);
                ReportPropertyChanging("cargo");
                _cargo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cargo");
                ReportPropertyChanged("cargo");
                OncargoChanged();
            }
        }
        private global::System.String _cargo;
        partial void OncargoChanging(global::System.String value);
        partial void OncargoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String cargo_details
        {
            get
            {
                return _cargo_details;
            }
            set
            {
                Oncargo_detailsChanging(value);
                ReportPropertyChanging("cargo_details");
                _cargo_details = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cargo_details");
                ReportPropertyChanged("cargo_details");
                Oncargo_detailsChanged();
            }
        }
        private global::System.String _cargo_details;
        partial void Oncargo_detailsChanging(global::System.String value);
        partial void Oncargo_detailsChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> total_length
        {
            get
            {
                return _total_length;
            }
            set
            {
                Ontotal_lengthChanging(value);
                ReportPropertyChanging("total_length");
                _total_length = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "total_length");
                ReportPropertyChanged("total_length");
                Ontotal_lengthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _total_length;
        partial void Ontotal_lengthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ontotal_lengthChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> total_width
        {
            get
            {
                return _total_width;
            }
            set
            {
                Ontotal_widthChanging(value);
                ReportPropertyChanging("total_width");
                _total_width = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "total_width");
                ReportPropertyChanged("total_width");
                Ontotal_widthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _total_width;
        partial void Ontotal_widthChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ontotal_widthChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> total_height
        {
            get
            {
                return _total_height;
            }
            set
            {
                Ontotal_heightChanging(value);
                ReportPropertyChanging("total_height");
                _total_height = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "total_height");
                ReportPropertyChanged("total_height");
                Ontotal_heightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _total_height;
        partial void Ontotal_heightChanging(global::System.Nullable<global::System.Decimal> value);
        partial void Ontotal_heightChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> total_weight
        {
            get
            {
                return _total_weight;
            }
            set
            {
                Ontotal_weightChanging(value);
                ReportPropertyChanging("total_weight");
                _total_weight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "total_weight");
                ReportPropertyChanged("total_weight");
                Ontotal_weightChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _total_weight;
        partial void Ontotal_weightChanging(global::System.Nullable<global::System.Int64> value);
        partial void Ontotal_weightChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String route_from
        {
            get
            {
                return _route_from;
            }
            set
            {
                Onroute_fromChanging(value);
                ReportPropertyChanging("route_from");
                _route_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "route_from");
                ReportPropertyChanged("route_from");
                Onroute_fromChanged();
            }
        }
        private global::System.String _route_from;
        partial void Onroute_fromChanging(global::System.String value);
        partial void Onroute_fromChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String route_to
        {
            get
            {
                return _route_to;
            }
            set
            {
                Onroute_toChanging(value);
                ReportPropertyChanging("route_to");
                _route_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "route_to");
                ReportPropertyChanged("route_to");
                Onroute_toChanged();
            }
        }
        private global::System.String _route_to;
        partial void Onroute_toChanging(global::System.String value);
        partial void Onroute_toChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String route_via
        {
            get
            {
                return _route_via;
            }
            set
            {
                Onroute_viaChanging(value);
                ReportPropertyChanging("route_via");
                _route_via = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "route_via");
                ReportPropertyChanged("route_via");
                Onroute_viaChanged();
            }
        }
        private global::System.String _route_via;
        partial void Onroute_viaChanging(global::System.String value);
        partial void Onroute_viaChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String authorized
        {
            get
            {
                return _authorized;
            }
            set
            {
                OnauthorizedChanging(value);
                ReportPropertyChanging("authorized");
                _authorized = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "authorized");
                ReportPropertyChanged("authorized");
                OnauthorizedChanged();
            }
        }
        private global::System.String _authorized;
        partial void OnauthorizedChanging(global::System.String value);
        partial void OnauthorizedChanged();

        #endregion

    
    }
}
namespace DataLayer.EDMX
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="activity_master")]
    public partial class activity_master : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new activity_master object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static activity_master Createactivity_master(global::System.Int64 sno)
        {
            activity_master activity_master = new activity_master();
            activity_master.sno = sno;
            return activity_master;
        }
        #endregion
        #region Primitive Properties
    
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
                if (_sno != value)
                {
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String code
        {
            get
            {
                return _code;
            }
            set
            {
                OncodeChanging(value);
                ReportPropertyChanging("code");
                _code = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "code");
                ReportPropertyChanged("code");
                OncodeChanged();
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> msno
        {
            get
            {
                return _msno;
            }
            set
            {
                OnmsnoChanging(value);
                ReportPropertyChanging("msno");
                _msno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "msno");
                ReportPropertyChanged("msno");
                OnmsnoChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _msno;
        partial void OnmsnoChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnmsnoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String mname
        {
            get
            {
                return _mname;
            }
            set
            {
                OnmnameChanging(value);
                ReportPropertyChanging("mname");
                _mname = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mname");
                ReportPropertyChanged("mname");
                OnmnameChanged();
            }
        }
        private global::System.String _mname;
        partial void OnmnameChanging(global::System.String value);
        partial void OnmnameChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descript
        {
            get
            {
                return _descript;
            }
            set
            {
                OndescriptChanging(value);
                ReportPropertyChanging("descript");
                _descript = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descript");
                ReportPropertyChanged("descript");
                OndescriptChanged();
            }
        }
        private global::System.String _descript;
        partial void OndescriptChanging(global::System.String value);
        partial void OndescriptChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String activity_status
        {
            get
            {
                return _activity_status;
            }
            set
            {
                Onactivity_statusChanging(value);
                ReportPropertyChanging("activity_status");
                _activity_status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "activity_status");
                ReportPropertyChanged("activity_status");
                Onactivity_statusChanged();
            }
        }
        private global::System.String _activity_status;
        partial void Onactivity_statusChanging(global::System.String value);
        partial void Onactivity_statusChanged();
    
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
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _auditby;
        partial void OnauditbyChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();
    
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
                OnauditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();

        #endregion

    
        #region Navigation Properties
    
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("epsModel1", "moudule_sno_rk", "modules_master")]
        public modules_master modules_master
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<modules_master>("epsModel1.moudule_sno_rk", "modules_master").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<modules_master>("epsModel1.moudule_sno_rk", "modules_master").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<modules_master> modules_masterReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<modules_master>("epsModel1.moudule_sno_rk", "modules_master");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<modules_master>("epsModel1.moudule_sno_rk", "modules_master", value);
                }
            }
        }

        #endregion

    
    }
}
namespace DataLayer.EDMX
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="application_request_schedule")]
    public partial class application_request_schedule : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new application_request_schedule object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static application_request_schedule Createapplication_request_schedule(global::System.Int64 sno, global::System.String application_no)
        {
            application_request_schedule application_request_schedule = new application_request_schedule();
            application_request_schedule.sno = sno;
            application_request_schedule.application_no = application_no;
            return application_request_schedule;
        }
        #endregion
        #region Primitive Properties
    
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
                if (_sno != value)
                {
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                if (_application_no != value)
                {
                    Onapplication_noChanging(value);
                    ReportPropertyChanging("application_no");
                    _application_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "application_no");
                    ReportPropertyChanged("application_no");
                    Onapplication_noChanged();
                }
            }
        }
        private global::System.String _application_no;
        partial void Onapplication_noChanging(global::System.String value);
        partial void Onapplication_noChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> travel_date
        {
            get
            {
                return _travel_date;
            }
            set
            {
                Ontravel_dateChanging(value);
                ReportPropertyChanging("travel_date");
                _travel_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "travel_date");
                ReportPropertyChanged("travel_date");
                Ontravel_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _travel_date;
        partial void Ontravel_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ontravel_dateChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_from
        {
            get
            {
                return _travel_from;
            }
            set
            {
                Ontravel_fromChanging(value);
                ReportPropertyChanging("travel_from");
                _travel_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_from");
                ReportPropertyChanged("travel_from");
                Ontravel_fromChanged();
            }
        }
        private global::System.String _travel_from;
        partial void Ontravel_fromChanging(global::System.String value);
        partial void Ontravel_fromChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_to
        {
            get
            {
                return _travel_to;
            }
            set
            {
                Ontravel_toChanging(value);
                ReportPropertyChanging("travel_to");
                _travel_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_to");
                ReportPropertyChanged("travel_to");
                Ontravel_toChanged();
            }
        }
        private global::System.String _travel_to;
        partial void Ontravel_toChanging(global::System.String value);
        partial void Ontravel_toChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_time_from
        {
            get
            {
                return _travel_time_from;
            }
            set
            {
                Ontravel_time_fromChanging(value);
                ReportPropertyChanging("travel_time_from");
                _travel_time_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_time_from");
                ReportPropertyChanged("travel_time_from");
                Ontravel_time_fromChanged();
            }
        }
        private global::System.String _travel_time_from;
        partial void Ontravel_time_fromChanging(global::System.String value);
        partial void Ontravel_time_fromChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_time_to
        {
            get
            {
                return _travel_time_to;
            }
            set
            {
                Ontravel_time_toChanging(value);
                ReportPropertyChanging("travel_time_to");
                _travel_time_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_time_to");
                ReportPropertyChanged("travel_time_to");
                Ontravel_time_toChanged();
            }
        }
        private global::System.String _travel_time_to;
        partial void Ontravel_time_toChanging(global::System.String value);
        partial void Ontravel_time_toChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> distance
        {
            get
            {
                return _distance;
            }
            set
            {
                OndistanceChanging(value);
                ReportPropertyChanging("distance");
                _distance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "distance");
                ReportPropertyChanged("distance");
                OndistanceChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _distance;
        partial void OndistanceChanging(global::System.Nullable<global::System.Int64> value);
        partial void OndistanceChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String parking_place
        {
            get
            {
                return _parking_place;
            }
            set
            {
                Onparking_placeChanging(value);
                ReportPropertyChanging("parking_place");
                _parking_place = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "parking_place");
                ReportPropertyChanged("parking_place");
                Onparking_placeChanged();
            }
        }
        private global::System.String _parking_place;
        partial void Onparking_placeChanging(global::System.String value);
        partial void Onparking_placeChanged();
    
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
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _auditby;
        partial void OnauditbyChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();
    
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
                OnauditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();

        #endregion

    
    }
}
namespace DataLayer.EDMX
{
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="application_request_schedule_audit")]
    public partial class application_request_schedule_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new application_request_schedule_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static application_request_schedule_audit Createapplication_request_schedule_audit(global::System.Int64 auditid, global::System.Int64 sno, global::System.String application_no)
        {
            application_request_schedule_audit application_request_schedule_audit = new application_request_schedule_audit();
            application_request_schedule_audit.auditid = auditid;
            application_request_schedule_audit.sno = sno;
            application_request_schedule_audit.application_no = application_no;
            return application_request_schedule_audit;
        }
        #endregion
        #region Primitive Properties
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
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
                    OnauditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    OnauditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                _auditaction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                OnsnoChanging(value);
                ReportPropertyChanging("sno");
                _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                OnsnoChanged();
            }
        }
        private global::System.Int64 _sno;
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                Onapplication_noChanging(value);
                ReportPropertyChanging("application_no");
                _application_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "application_no");
                ReportPropertyChanged("application_no");
                Onapplication_noChanged();
            }
        }
        private global::System.String _application_no;
        partial void Onapplication_noChanging(global::System.String value);
        partial void Onapplication_noChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> travel_date
        {
            get
            {
                return _travel_date;
            }
            set
            {
                Ontravel_dateChanging(value);
                ReportPropertyChanging("travel_date");
                _travel_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "travel_date");
                ReportPropertyChanged("travel_date");
                Ontravel_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _travel_date;
        partial void Ontravel_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Ontravel_dateChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_from
        {
            get
            {
                return _travel_from;
            }
            set
            {
                Ontravel_fromChanging(value);
                ReportPropertyChanging("travel_from");
                _travel_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_from");
                ReportPropertyChanged("travel_from");
                Ontravel_fromChanged();
            }
        }
        private global::System.String _travel_from;
        partial void Ontravel_fromChanging(global::System.String value);
        partial void Ontravel_fromChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_to
        {
            get
            {
                return _travel_to;
            }
            set
            {
                Ontravel_toChanging(value);
                ReportPropertyChanging("travel_to");
                _travel_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_to");
                ReportPropertyChanged("travel_to");
                Ontravel_toChanged();
            }
        }
        private global::System.String _travel_to;
        partial void Ontravel_toChanging(global::System.String value);
        partial void Ontravel_toChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_time_from
        {
            get
            {
                return _travel_time_from;
            }
            set
            {
                Ontravel_time_fromChanging(value);
                ReportPropertyChanging("travel_time_from");
                _travel_time_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_time_from");
                ReportPropertyChanged("travel_time_from");
                Ontravel_time_fromChanged();
            }
        }
        private global::System.String _travel_time_from;
        partial void Ontravel_time_fromChanging(global::System.String value);
        partial void Ontravel_time_fromChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_time_to
        {
            get
            {
                return _travel_time_to;
            }
            set
            {
                Ontravel_time_toChanging(value);
                ReportPropertyChanging("travel_time_to");
                _travel_time_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_time_to");
                ReportPropertyChanged("travel_time_to");
                Ontravel_time_toChanged();
            }
        }
        private global::System.String _travel_time_to;
        partial void Ontravel_time_toChanging(global::System.String value);
        partial void Ontravel_time_toChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> distance
        {
            get
            {
                return _distance;
            }
            set
            {
                OndistanceChanging(value);
                ReportPropertyChanging("distance");
                _distance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "distance");
                ReportPropertyChanged("distance");
                OndistanceChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _distance;
        partial void OndistanceChanging(global::System.Nullable<global::System.Int64> value);
        partial void OndistanceChanged();
    
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String parking_place
        {
            get
            {
                return _parking_place;
            }
            set
            {
                Onparking_placeChanging(value);
                ReportPropertyChanging("parking_place");
                _parking_place = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "parking_place");
                ReportPropertyChanged("parking_place");
                Onparking_placeChanged();
            }
        }
        private global::System.String _parking_place;
        partial void Onparking_placeChanging(global::System.String value);
        partial void Onparking_placeChanged();
    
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
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _auditby;
        partial void OnauditbyChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();
    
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
                OnauditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();

        #endregion

    
    }
}
