namespace DataLayer.EDMX {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_details_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class permit_details_audit : EntityObject
    {
        public static permit_details_audit Createpermit_details_audit(global::System.Int64 auditid, global::System.Int64 permit_no)
        {
            permit_details_audit permit_details_audit = new permit_details_audit();
            permit_details_audit.auditid = auditid;
            permit_details_audit.permit_no = permit_no;
            return permit_details_audit;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        private string _auditaction;
        private global::System.Int64 _permit_no;
        private Nullable<global::System.DateTime> _permit_date;
        private string _application_no;
        private string _transporter_name;
        private string _truck_no;
        private string _trailer_no;
        private string _axle_configuration;
        private Nullable<global::System.Int64> _total_width;
        private Nullable<global::System.Int64> _total_length;
        private string _examined;
        private string _authorized;
        private string _cargo_details;
        private string _route_from;
        private string _route_to;
        private string _route_via;
        private Nullable<global::System.Int64> _no_of_escor_veh;
        private string _escort_veh_no1;
        private string _escort_veh_no2;
        private Nullable<global::System.Int64> _permit_fee;
        private string _permit_fee_trans_no;
        private Nullable<global::System.DateTime> _permit_fee_date;
        private string _surcharge_trans_no;
        private Nullable<global::System.DateTime> _surcharge_trans_date;
        private Nullable<global::System.Int64> _surcharge_fee;
        private string _posted_by;
        private Nullable<global::System.DateTime> _posted_date;
        private string _status;
        private Nullable<global::System.Int64> _auditby;
        private Nullable<global::System.DateTime> _auditdate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string auditaction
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 permit_no
        {
            get
            {
                return _permit_no;
            }
            set
            {
                ReportPropertyChanging("permit_no");
                _permit_no = StructuralObject.SetValidValue(value, "permit_no");
                ReportPropertyChanged("permit_no");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> permit_date
        {
            get
            {
                return _permit_date;
            }
            set
            {
                ReportPropertyChanging("permit_date");
                _permit_date = StructuralObject.SetValidValue(value, "permit_date");
                ReportPropertyChanged("permit_date");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string transporter_name
        {
            get
            {
                return _transporter_name;
            }
            set
            {
                ReportPropertyChanging("transporter_name");
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string truck_no
        {
            get
            {
                return _truck_no;
            }
            set
            {
                ReportPropertyChanging("truck_no");
                _truck_no = StructuralObject.SetValidValue(value, true, "truck_no");
                ReportPropertyChanged("truck_no");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string trailer_no
        {
            get
            {
                return _trailer_no;
            }
            set
            {
                ReportPropertyChanging("trailer_no");
                _trailer_no = StructuralObject.SetValidValue(value, true, "trailer_no");
                ReportPropertyChanged("trailer_no");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string axle_configuration
        {
            get
            {
                return _axle_configuration;
            }
            set
            {
                ReportPropertyChanging("axle_configuration");
                _axle_configuration = StructuralObject.SetValidValue(value, true, "axle_configuration");
                ReportPropertyChanged("axle_configuration");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> total_width
        {
            get
            {
                return _total_width;
            }
            set
            {
                ReportPropertyChanging("total_width");
                _total_width = StructuralObject.SetValidValue(value, "total_width");
                ReportPropertyChanged("total_width");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> total_length
        {
            get
            {
                return _total_length;
            }
            set
            {
                ReportPropertyChanging("total_length");
                _total_length = StructuralObject.SetValidValue(value, "total_length");
                ReportPropertyChanged("total_length");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string examined
        {
            get
            {
                return _examined;
            }
            set
            {
                ReportPropertyChanging("examined");
                _examined = StructuralObject.SetValidValue(value, true, "examined");
                ReportPropertyChanged("examined");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string authorized
        {
            get
            {
                return _authorized;
            }
            set
            {
                ReportPropertyChanging("authorized");
                _authorized = StructuralObject.SetValidValue(value, true, "authorized");
                ReportPropertyChanged("authorized");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cargo_details
        {
            get
            {
                return _cargo_details;
            }
            set
            {
                ReportPropertyChanging("cargo_details");
                _cargo_details = StructuralObject.SetValidValue(value, true, "cargo_details");
                ReportPropertyChanged("cargo_details");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string route_from
        {
            get
            {
                return _route_from;
            }
            set
            {
                ReportPropertyChanging("route_from");
                _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                ReportPropertyChanged("route_from");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string route_to
        {
            get
            {
                return _route_to;
            }
            set
            {
                ReportPropertyChanging("route_to");
                _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                ReportPropertyChanged("route_to");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string route_via
        {
            get
            {
                return _route_via;
            }
            set
            {
                ReportPropertyChanging("route_via");
                _route_via = StructuralObject.SetValidValue(value, true, "route_via");
                ReportPropertyChanged("route_via");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> no_of_escor_veh
        {
            get
            {
                return _no_of_escor_veh;
            }
            set
            {
                ReportPropertyChanging("no_of_escor_veh");
                _no_of_escor_veh = StructuralObject.SetValidValue(value, "no_of_escor_veh");
                ReportPropertyChanged("no_of_escor_veh");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string escort_veh_no1
        {
            get
            {
                return _escort_veh_no1;
            }
            set
            {
                ReportPropertyChanging("escort_veh_no1");
                _escort_veh_no1 = StructuralObject.SetValidValue(value, true, "escort_veh_no1");
                ReportPropertyChanged("escort_veh_no1");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string escort_veh_no2
        {
            get
            {
                return _escort_veh_no2;
            }
            set
            {
                ReportPropertyChanging("escort_veh_no2");
                _escort_veh_no2 = StructuralObject.SetValidValue(value, true, "escort_veh_no2");
                ReportPropertyChanged("escort_veh_no2");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_fee
        {
            get
            {
                return _permit_fee;
            }
            set
            {
                ReportPropertyChanging("permit_fee");
                _permit_fee = StructuralObject.SetValidValue(value, "permit_fee");
                ReportPropertyChanged("permit_fee");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string permit_fee_trans_no
        {
            get
            {
                return _permit_fee_trans_no;
            }
            set
            {
                ReportPropertyChanging("permit_fee_trans_no");
                _permit_fee_trans_no = StructuralObject.SetValidValue(value, true, "permit_fee_trans_no");
                ReportPropertyChanged("permit_fee_trans_no");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> permit_fee_date
        {
            get
            {
                return _permit_fee_date;
            }
            set
            {
                ReportPropertyChanging("permit_fee_date");
                _permit_fee_date = StructuralObject.SetValidValue(value, "permit_fee_date");
                ReportPropertyChanged("permit_fee_date");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string surcharge_trans_no
        {
            get
            {
                return _surcharge_trans_no;
            }
            set
            {
                ReportPropertyChanging("surcharge_trans_no");
                _surcharge_trans_no = StructuralObject.SetValidValue(value, true, "surcharge_trans_no");
                ReportPropertyChanged("surcharge_trans_no");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> surcharge_trans_date
        {
            get
            {
                return _surcharge_trans_date;
            }
            set
            {
                ReportPropertyChanging("surcharge_trans_date");
                _surcharge_trans_date = StructuralObject.SetValidValue(value, "surcharge_trans_date");
                ReportPropertyChanged("surcharge_trans_date");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> surcharge_fee
        {
            get
            {
                return _surcharge_fee;
            }
            set
            {
                ReportPropertyChanging("surcharge_fee");
                _surcharge_fee = StructuralObject.SetValidValue(value, "surcharge_fee");
                ReportPropertyChanged("surcharge_fee");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string posted_by
        {
            get
            {
                return _posted_by;
            }
            set
            {
                ReportPropertyChanging("posted_by");
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                ReportPropertyChanged("posted_by");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> posted_date
        {
            get
            {
                return _posted_date;
            }
            set
            {
                ReportPropertyChanging("posted_date");
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string status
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
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
    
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
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
    }
    
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_fee")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class permit_fee : EntityObject
    {
        public static permit_fee Createpermit_fee(global::System.Int64 permit_fee_sno)
        {
            permit_fee permit_fee = new permit_fee();
            permit_fee.permit_fee_sno = permit_fee_sno;
            return permit_fee;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 permit_fee_sno
        {
            get
            {
                return _permit_fee_sno;
            }
            set
            {
                if (_permit_fee_sno != value)
                {
                    ReportPropertyChanging("permit_fee_sno");
                    _permit_fee_sno = StructuralObject.SetValidValue(value, "permit_fee_sno");
                    ReportPropertyChanged("permit_fee_sno");
                }
            }
        }
        private global::System.Int64 _permit_fee_sno;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_fee1
        {
            get
            {
                return _permit_fee1;
            }
            set
            {
                ReportPropertyChanging("permit_fee1");
                _permit_fee1 = StructuralObject.SetValidValue(value, "permit_fee1");
                ReportPropertyChanged("permit_fee1");
            }
        }
        private Nullable<global::System.Int64> _permit_fee1;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
    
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
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;
    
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
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string history
        {
            get
            {
                return _history;
            }
            set
            {
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
        private string _history;
    }
    
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_fee_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class permit_fee_audit : EntityObject
    {
        public static permit_fee_audit Createpermit_fee_audit(global::System.Int64 auditid, global::System.Int64 permit_fee_sno)
        {
            permit_fee_audit permit_fee_audit = new permit_fee_audit();
            permit_fee_audit.auditid = auditid;
            permit_fee_audit.permit_fee_sno = permit_fee_sno;
            return permit_fee_audit;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
        private string _auditaction;
        private global::System.Int64 _permit_fee_sno;
        private Nullable<global::System.Int64> _permit_fee;
        private Nullable<global::System.DateTime> _effective_date;
        private Nullable<global::System.Int64> _auditby;
        private Nullable<global::System.DateTime> _auditdate;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string auditaction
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 permit_fee_sno
        {
            get
            {
                return _permit_fee_sno;
            }
            set
            {
                ReportPropertyChanging("permit_fee_sno");
                _permit_fee_sno = StructuralObject.SetValidValue(value, "permit_fee_sno");
                ReportPropertyChanged("permit_fee_sno");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_fee
        {
            get
            {
                return _permit_fee;
            }
            set
            {
                ReportPropertyChanging("permit_fee");
                _permit_fee = StructuralObject.SetValidValue(value, "permit_fee");
                ReportPropertyChanged("permit_fee");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
    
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
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
    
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
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
    }
}
