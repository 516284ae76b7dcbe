namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [EdmEntityTypeAttribute(NamespaceName="ALPSModel", Name="permit_alps")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class permit_alps : EntityObject
    {
        public static permit_alps Createpermit_alps(global::System.Int64 sno)
        {
            permit_alps permit_alps = new permit_alps();
            permit_alps.sno = sno;
            return permit_alps;
        }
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
                if (_sno != value)
                {
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        #region Extensibility Method Definitions
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
        partial void Onpermit_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onpermit_dateChanged();
        partial void Onposted_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onposted_dateChanged();
        partial void Onpermit_noChanging(global::System.Nullable<global::System.Int64> value);
        partial void Onpermit_noChanged();
        partial void Oninvoice_noChanging(global::System.Nullable<global::System.Int64> value);
        partial void Oninvoice_noChanged();
        partial void Ontransporter_nameChanging(string value);
        partial void Ontransporter_nameChanged();
        partial void Ontransporter_phone_noChanging(string value);
        partial void Ontransporter_phone_noChanged();
        partial void Ontransporter_emailChanging(string value);
        partial void Ontransporter_emailChanged();
        partial void Onaddress1Changing(string value);
        partial void Onaddress1Changed();
        partial void Onaddress2Changing(string value);
        partial void Onaddress2Changed();
        partial void Onapp_noChanging(global::System.Nullable<global::System.Int64> value);
        partial void Onapp_noChanged();
        partial void Onapplication_noChanging(string value);
        partial void Onapplication_noChanged();
        partial void Ontotal_widthChanging(global::System.Nullable<decimal> value);
        partial void Ontotal_widthChanged();
        partial void Ontotal_heightChanging(global::System.Nullable<decimal> value);
        partial void Ontotal_heightChanged();
        partial void Ontotal_lengthChanging(global::System.Nullable<decimal> value);
        partial void Ontotal_lengthChanged();
        partial void OndimensionsChanging(string value);
        partial void OndimensionsChanged();
        partial void Ontotal_weightChanging(global::System.Nullable<global::System.Int64> value);
        partial void Ontotal_weightChanged();
        partial void Ongross_weightChanging(global::System.Nullable<global::System.Int64> value);
        partial void Ongross_weightChanged();
        partial void Oncargo_detailsChanging(string value);
        partial void Oncargo_detailsChanged();
        partial void Onroute_fromChanging(string value);
        partial void Onroute_fromChanged();
        partial void Onroute_toChanging(string value);
        partial void Onroute_toChanged();
        partial void Onroute_viaChanging(string value);
        partial void Onroute_viaChanged();
        partial void Onvalid_daysChanging(global::System.Nullable<global::System.Int32> value);
        partial void Onvalid_daysChanged();
        partial void Onorg_officerChanging(string value);
        partial void Onorg_officerChanged();
        partial void Onauth_officerChanging(string value);
        partial void Onauth_officerChanged();
        partial void Onvehicle_snoChanging(global::System.Nullable<global::System.Int64> value);
        partial void Onvehicle_snoChanged();
        partial void OncargoChanging(string value);
        partial void OncargoChanged();
        partial void Onaxle_configurationChanging(string value);
        partial void Onaxle_configurationChanged();
        partial void Ontruck_noChanging(string value);
        partial void Ontruck_noChanged();
        partial void Ontrailer_noChanging(string value);
        partial void Ontrailer_noChanged();
        partial void Onoverload_gvm_feeChanging(global::System.Nullable<global::System.Int64> value);
        partial void Onoverload_gvm_feeChanged();
        partial void Onpermit_feeChanging(global::System.Nullable<global::System.Int64> value);
        partial void Onpermit_feeChanged();
        partial void Onfinal_fee_usdChanging(global::System.Nullable<global::System.Int64> value);
        partial void Onfinal_fee_usdChanged();
        partial void Onfinal_fee_tzsChanging(global::System.Nullable<global::System.Int64> value);
        partial void Onfinal_fee_tzsChanged();
        partial void Onposted_byChanging(string value);
        partial void Onposted_byChanged();
        #endregion

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _permit_date = StructuralObject.SetValidValue(value, "permit_date");
                ReportPropertyChanged("permit_date");
                Onpermit_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _permit_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
                Onposted_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _posted_date;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> permit_no
        {
            get
            {
                return _permit_no;
            }
            set
            {
                Onpermit_noChanging(value);
                ReportPropertyChanging("permit_no");
                _permit_no = StructuralObject.SetValidValue(value, "permit_no");
                ReportPropertyChanged("permit_no");
                Onpermit_noChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _permit_no;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> invoice_no
        {
            get
            {
                return _invoice_no;
            }
            set
            {
                Oninvoice_noChanging(value);
                ReportPropertyChanging("invoice_no");
                _invoice_no = StructuralObject.SetValidValue(value, "invoice_no");
                ReportPropertyChanged("invoice_no");
                Oninvoice_noChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _invoice_no;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
                Ontransporter_nameChanged();
            }
        }
        private global::System.String _transporter_name;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transporter_phone_no
        {
            get
            {
                return _transporter_phone_no;
            }
            set
            {
                Ontransporter_phone_noChanging(value);
                ReportPropertyChanging("transporter_phone_no");
                _transporter_phone_no = StructuralObject.SetValidValue(value, true, "transporter_phone_no");
                ReportPropertyChanged("transporter_phone_no");
                Ontransporter_phone_noChanged();
            }
        }
        private global::System.String _transporter_phone_no;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transporter_email
        {
            get
            {
                return _transporter_email;
            }
            set
            {
                Ontransporter_emailChanging(value);
                ReportPropertyChanging("transporter_email");
                _transporter_email = StructuralObject.SetValidValue(value, true, "transporter_email");
                ReportPropertyChanged("transporter_email");
                Ontransporter_emailChanged();
            }
        }
        private global::System.String _transporter_email;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String address1
        {
            get
            {
                return _address1;
            }
            set
            {
                Onaddress1Changing(value);
                ReportPropertyChanging("address1");
                _address1 = StructuralObject.SetValidValue(value, true, "address1");
                ReportPropertyChanged("address1");
                Onaddress1Changed();
            }
        }
        private global::System.String _address1;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String address2
        {
            get
            {
                return _address2;
            }
            set
            {
                Onaddress2Changing(value);
                ReportPropertyChanging("address2");
                _address2 = StructuralObject.SetValidValue(value, true, "address2");
                ReportPropertyChanged("address2");
                Onaddress2Changed();
            }
        }
        private global::System.String _address2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> app_no
        {
            get
            {
                return _app_no;
            }
            set
            {
                Onapp_noChanging(value);
                ReportPropertyChanging("app_no");
                _app_no = StructuralObject.SetValidValue(value, "app_no");
                ReportPropertyChanged("app_no");
                Onapp_noChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _app_no;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
                Onapplication_noChanged();
            }
        }
        private global::System.String _application_no;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _total_width = StructuralObject.SetValidValue(value, "total_width");
                ReportPropertyChanged("total_width");
                Ontotal_widthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _total_width;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _total_height = StructuralObject.SetValidValue(value, "total_height");
                ReportPropertyChanged("total_height");
                Ontotal_heightChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _total_height;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _total_length = StructuralObject.SetValidValue(value, "total_length");
                ReportPropertyChanged("total_length");
                Ontotal_lengthChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _total_length;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dimensions
        {
            get
            {
                return _dimensions;
            }
            set
            {
                OndimensionsChanging(value);
                ReportPropertyChanging("dimensions");
                _dimensions = StructuralObject.SetValidValue(value, true, "dimensions");
                ReportPropertyChanged("dimensions");
                OndimensionsChanged();
            }
        }
        private global::System.String _dimensions;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _total_weight = StructuralObject.SetValidValue(value, "total_weight");
                ReportPropertyChanged("total_weight");
                Ontotal_weightChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _total_weight;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> gross_weight
        {
            get
            {
                return _gross_weight;
            }
            set
            {
                Ongross_weightChanging(value);
                ReportPropertyChanging("gross_weight");
                _gross_weight = StructuralObject.SetValidValue(value, "gross_weight");
                ReportPropertyChanged("gross_weight");
                Ongross_weightChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _gross_weight;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _cargo_details = StructuralObject.SetValidValue(value, true, "cargo_details");
                ReportPropertyChanged("cargo_details");
                Oncargo_detailsChanged();
            }
        }
        private global::System.String _cargo_details;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                ReportPropertyChanged("route_from");
                Onroute_fromChanged();
            }
        }
        private global::System.String _route_from;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                ReportPropertyChanged("route_to");
                Onroute_toChanged();
            }
        }
        private global::System.String _route_to;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _route_via = StructuralObject.SetValidValue(value, true, "route_via");
                ReportPropertyChanged("route_via");
                Onroute_viaChanged();
            }
        }
        private global::System.String _route_via;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> valid_days
        {
            get
            {
                return _valid_days;
            }
            set
            {
                Onvalid_daysChanging(value);
                ReportPropertyChanging("valid_days");
                _valid_days = StructuralObject.SetValidValue(value, "valid_days");
                ReportPropertyChanged("valid_days");
                Onvalid_daysChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _valid_days;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String org_officer
        {
            get
            {
                return _org_officer;
            }
            set
            {
                Onorg_officerChanging(value);
                ReportPropertyChanging("org_officer");
                _org_officer = StructuralObject.SetValidValue(value, true, "org_officer");
                ReportPropertyChanged("org_officer");
                Onorg_officerChanged();
            }
        }
        private global::System.String _org_officer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auth_officer
        {
            get
            {
                return _auth_officer;
            }
            set
            {
                Onauth_officerChanging(value);
                ReportPropertyChanging("auth_officer");
                _auth_officer = StructuralObject.SetValidValue(value, true, "auth_officer");
                ReportPropertyChanged("auth_officer");
                Onauth_officerChanged();
            }
        }
        private global::System.String _auth_officer;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> vehicle_sno
        {
            get
            {
                return _vehicle_sno;
            }
            set
            {
                Onvehicle_snoChanging(value);
                ReportPropertyChanging("vehicle_sno");
                _vehicle_sno = StructuralObject.SetValidValue(value, "vehicle_sno");
                ReportPropertyChanged("vehicle_sno");
                Onvehicle_snoChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _vehicle_sno;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _cargo = StructuralObject.SetValidValue(value, true, "cargo");
                ReportPropertyChanged("cargo");
                OncargoChanged();
            }
        }
        private global::System.String _cargo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
                _axle_configuration = StructuralObject.SetValidValue(value, true, "axle_configuration");
                ReportPropertyChanged("axle_configuration");
                Onaxle_configurationChanged();
            }
        }
        private global::System.String _axle_configuration;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String truck_no
        {
            get
            {
                return _truck_no;
            }
            set
            {
                Ontruck_noChanging(value);
                ReportPropertyChanging("truck_no");
                _truck_no = StructuralObject.SetValidValue(value, true, "truck_no");
                ReportPropertyChanged("truck_no");
                Ontruck_noChanged();
            }
        }
        private global::System.String _truck_no;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trailer_no
        {
            get
            {
                return _trailer_no;
            }
            set
            {
                Ontrailer_noChanging(value);
                ReportPropertyChanging("trailer_no");
                _trailer_no = StructuralObject.SetValidValue(value, true, "trailer_no");
                ReportPropertyChanged("trailer_no");
                Ontrailer_noChanged();
            }
        }
        private global::System.String _trailer_no;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> overload_gvm_fee
        {
            get
            {
                return _overload_gvm_fee;
            }
            set
            {
                Onoverload_gvm_feeChanging(value);
                ReportPropertyChanging("overload_gvm_fee");
                _overload_gvm_fee = StructuralObject.SetValidValue(value, "overload_gvm_fee");
                ReportPropertyChanged("overload_gvm_fee");
                Onoverload_gvm_feeChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _overload_gvm_fee;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> permit_fee
        {
            get
            {
                return _permit_fee;
            }
            set
            {
                Onpermit_feeChanging(value);
                ReportPropertyChanging("permit_fee");
                _permit_fee = StructuralObject.SetValidValue(value, "permit_fee");
                ReportPropertyChanged("permit_fee");
                Onpermit_feeChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _permit_fee;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> final_fee_usd
        {
            get
            {
                return _final_fee_usd;
            }
            set
            {
                Onfinal_fee_usdChanging(value);
                ReportPropertyChanging("final_fee_usd");
                _final_fee_usd = StructuralObject.SetValidValue(value, "final_fee_usd");
                ReportPropertyChanged("final_fee_usd");
                Onfinal_fee_usdChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _final_fee_usd;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> final_fee_tzs
        {
            get
            {
                return _final_fee_tzs;
            }
            set
            {
                Onfinal_fee_tzsChanging(value);
                ReportPropertyChanging("final_fee_tzs");
                _final_fee_tzs = StructuralObject.SetValidValue(value, "final_fee_tzs");
                ReportPropertyChanged("final_fee_tzs");
                Onfinal_fee_tzsChanged();
            }
        }
        private global::System.Nullable<global::System.Int64> _final_fee_tzs;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String posted_by
        {
            get
            {
                return _posted_by;
            }
            set
            {
                Onposted_byChanging(value);
                ReportPropertyChanging("posted_by");
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                ReportPropertyChanged("posted_by");
                Onposted_byChanged();
            }
        }
        private global::System.String _posted_by;
    }
}
