namespace DataLayer.EDMX
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_apply")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class permit_apply : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new permit_apply object.
        /// </summary>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static permit_apply Createpermit_apply(long application_no)
        {
            permit_apply permit_apply = new permit_apply();
            permit_apply.application_no = application_no;
            return permit_apply;
        }

        #endregion

        #region Primitive Properties
    
        private long _application_no;
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                if (_application_no != value)
                {
                    this.ReportPropertyChanging("application_no");
                    _application_no = StructuralObject.SetValidValue(value, "application_no");
                    this.ReportPropertyChanged("application_no");
                }
            }
        }
    
        private string _permit_app_no;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string permit_app_no
        {
            get
            {
                return _permit_app_no;
            }
            set
            {
                this.ReportPropertyChanging("permit_app_no");
                _permit_app_no = StructuralObject.SetValidValue(value, true, "permit_app_no");
                this.ReportPropertyChanged("permit_app_no");
            }
        }
    
        private Nullable<global::System.DateTime> _application_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> application_date
        {
            get
            {
                return _application_date;
            }
            set
            {
                this.ReportPropertyChanging("application_date");
                _application_date = StructuralObject.SetValidValue(value, "application_date");
                this.ReportPropertyChanged("application_date");
            }
        }
    
        private string _cargo_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cargo_type
        {
            get
            {
                return _cargo_type;
            }
            set
            {
                this.ReportPropertyChanging("cargo_type");
                _cargo_type = StructuralObject.SetValidValue(value, true, "cargo_type");
                this.ReportPropertyChanged("cargo_type");
            }
        }
    
        private Nullable<long> _cargo_name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> cargo_name
        {
            get
            {
                return _cargo_name;
            }
            set
            {
                this.ReportPropertyChanging("cargo_name");
                _cargo_name = StructuralObject.SetValidValue(value, "cargo_name");
                this.ReportPropertyChanged("cargo_name");
            }
        }
    
        private string _app_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string app_type
        {
            get
            {
                return _app_type;
            }
            set
            {
                this.ReportPropertyChanging("app_type");
                _app_type = StructuralObject.SetValidValue(value, true, "app_type");
                this.ReportPropertyChanged("app_type");
            }
        }
    
        private string _truck_type;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string truck_type
        {
            get
            {
                return _truck_type;
            }
            set
            {
                this.ReportPropertyChanging("truck_type");
                _truck_type = StructuralObject.SetValidValue(value, true, "truck_type");
                this.ReportPropertyChanged("truck_type");
            }
        }
    
        private string _truck_no;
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
                this.ReportPropertyChanging("truck_no");
                _truck_no = StructuralObject.SetValidValue(value, true, "truck_no");
                this.ReportPropertyChanged("truck_no");
            }
        }
    
        private string _trailer_no;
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
                this.ReportPropertyChanging("trailer_no");
                _trailer_no = StructuralObject.SetValidValue(value, true, "trailer_no");
                this.ReportPropertyChanged("trailer_no");
            }
        }
    
        private string _axle_configuration;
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
                this.ReportPropertyChanging("axle_configuration");
                _axle_configuration = StructuralObject.SetValidValue(value, true, "axle_configuration");
                this.ReportPropertyChanged("axle_configuration");
            }
        }
    
        private Nullable<decimal> _total_width;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> total_width
        {
            get
            {
                return _total_width;
            }
            set
            {
                this.ReportPropertyChanging("total_width");
                _total_width = StructuralObject.SetValidValue(value, "total_width");
                this.ReportPropertyChanged("total_width");
            }
        }
    
        private Nullable<decimal> _total_height;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> total_height
        {
            get
            {
                return _total_height;
            }
            set
            {
                this.ReportPropertyChanging("total_height");
                _total_height = StructuralObject.SetValidValue(value, "total_height");
                this.ReportPropertyChanged("total_height");
            }
        }
    
        private Nullable<decimal> _total_length;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> total_length
        {
            get
            {
                return _total_length;
            }
            set
            {
                this.ReportPropertyChanging("total_length");
                _total_length = StructuralObject.SetValidValue(value, "total_length");
                this.ReportPropertyChanged("total_length");
            }
        }
    
        private Nullable<long> _total_weight;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> total_weight
        {
            get
            {
                return _total_weight;
            }
            set
            {
                this.ReportPropertyChanging("total_weight");
                _total_weight = StructuralObject.SetValidValue(value, "total_weight");
                this.ReportPropertyChanged("total_weight");
            }
        }
    
        private string _cargo_details;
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
                this.ReportPropertyChanging("cargo_details");
                _cargo_details = StructuralObject.SetValidValue(value, true, "cargo_details");
                this.ReportPropertyChanged("cargo_details");
            }
        }
    
        private string _route_from;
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
                this.ReportPropertyChanging("route_from");
                _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                this.ReportPropertyChanged("route_from");
            }
        }
    
        private string _route_to;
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
                this.ReportPropertyChanging("route_to");
                _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                this.ReportPropertyChanged("route_to");
            }
        }
    
        private string _route_via;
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
                this.ReportPropertyChanging("route_via");
                _route_via = StructuralObject.SetValidValue(value, true, "route_via");
                this.ReportPropertyChanged("route_via");
            }
        }
    
        private string _zallalin_requred;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string zallalin_requred
        {
            get
            {
                return _zallalin_requred;
            }
            set
            {
                this.ReportPropertyChanging("zallalin_requred");
                _zallalin_requred = StructuralObject.SetValidValue(value, true, "zallalin_requred");
                this.ReportPropertyChanged("zallalin_requred");
            }
        }
    
        private string _weight_ticket;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string weight_ticket
        {
            get
            {
                return _weight_ticket;
            }
            set
            {
                this.ReportPropertyChanging("weight_ticket");
                _weight_ticket = StructuralObject.SetValidValue(value, true, "weight_ticket");
                this.ReportPropertyChanged("weight_ticket");
            }
        }
    
        private Nullable<long> _no_of_escor_veh;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> no_of_escor_veh
        {
            get
            {
                return _no_of_escor_veh;
            }
            set
            {
                this.ReportPropertyChanging("no_of_escor_veh");
                _no_of_escor_veh = StructuralObject.SetValidValue(value, "no_of_escor_veh");
                this.ReportPropertyChanged("no_of_escor_veh");
            }
        }
    
        private string _escort_veh_type1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string escort_veh_type1
        {
            get
            {
                return _escort_veh_type1;
            }
            set
            {
                this.ReportPropertyChanging("escort_veh_type1");
                _escort_veh_type1 = StructuralObject.SetValidValue(value, true, "escort_veh_type1");
                this.ReportPropertyChanged("escort_veh_type1");
            }
        }
    
        private string _escort_veh_no1;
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
                this.ReportPropertyChanging("escort_veh_no1");
                _escort_veh_no1 = StructuralObject.SetValidValue(value, true, "escort_veh_no1");
                this.ReportPropertyChanged("escort_veh_no1");
            }
        }
    
        private string _escort_veh_type2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string escort_veh_type2
        {
            get
            {
                return _escort_veh_type2;
            }
            set
            {
                this.ReportPropertyChanging("escort_veh_type2");
                _escort_veh_type2 = StructuralObject.SetValidValue(value, true, "escort_veh_type2");
                this.ReportPropertyChanged("escort_veh_type2");
            }
        }
    
        private string _escort_veh_no2;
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
                this.ReportPropertyChanging("escort_veh_no2");
                _escort_veh_no2 = StructuralObject.SetValidValue(value, true, "escort_veh_no2");
                this.ReportPropertyChanged("escort_veh_no2");
            }
        }
    
        private string _letter_traffic_police;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string letter_traffic_police
        {
            get
            {
                return _letter_traffic_police;
            }
            set
            {
                this.ReportPropertyChanging("letter_traffic_police");
                _letter_traffic_police = StructuralObject.SetValidValue(value, true, "letter_traffic_police");
                this.ReportPropertyChanged("letter_traffic_police");
            }
        }
    
        private string _survey_route_report;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string survey_route_report
        {
            get
            {
                return _survey_route_report;
            }
            set
            {
                this.ReportPropertyChanging("survey_route_report");
                _survey_route_report = StructuralObject.SetValidValue(value, true, "survey_route_report");
                this.ReportPropertyChanged("survey_route_report");
            }
        }
    
        private string _advertisement;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string advertisement
        {
            get
            {
                return _advertisement;
            }
            set
            {
                this.ReportPropertyChanging("advertisement");
                _advertisement = StructuralObject.SetValidValue(value, true, "advertisement");
                this.ReportPropertyChanged("advertisement");
            }
        }
    
        private string _cargo_drawings;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cargo_drawings
        {
            get
            {
                return _cargo_drawings;
            }
            set
            {
                this.ReportPropertyChanging("cargo_drawings");
                _cargo_drawings = StructuralObject.SetValidValue(value, true, "cargo_drawings");
                this.ReportPropertyChanged("cargo_drawings");
            }
        }
    
        private string _status;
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
                this.ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true, "status");
                this.ReportPropertyChanged("status");
            }
        }
    
        private string _posted_by;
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
                this.ReportPropertyChanging("posted_by");
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                this.ReportPropertyChanged("posted_by");
            }
        }
    
        private Nullable<global::System.DateTime> _posted_date;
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
                this.ReportPropertyChanging("posted_date");
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                this.ReportPropertyChanged("posted_date");
            }
        }
    
        private Nullable<long> _transporter_id;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> transporter_id
        {
            get
            {
                return _transporter_id;
            }
            set
            {
                this.ReportPropertyChanging("transporter_id");
                _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                this.ReportPropertyChanged("transporter_id");
            }
        }
    
        private Nullable<global::System.DateTime> _amended_date;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> amended_date
        {
            get
            {
                return _amended_date;
            }
            set
            {
                this.ReportPropertyChanging("amended_date");
                _amended_date = StructuralObject.SetValidValue(value, "amended_date");
                this.ReportPropertyChanged("amended_date");
            }
        }
    
        private Nullable<long> _escort1;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> escort1
        {
            get
            {
                return _escort1;
            }
            set
            {
                this.ReportPropertyChanging("escort1");
                _escort1 = StructuralObject.SetValidValue(value, "escort1");
                this.ReportPropertyChanged("escort1");
            }
        }
    
        private Nullable<long> _escort2;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> escort2
        {
            get
            {
                return _escort2;
            }
            set
            {
                this.ReportPropertyChanging("escort2");
                _escort2 = StructuralObject.SetValidValue(value, "escort2");
                this.ReportPropertyChanged("escort2");
            }
        }
    
        private Nullable<long> _auditby;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                this.ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                this.ReportPropertyChanged("auditby");
            }
        }
    
        private Nullable<global::System.DateTime> _auditdate;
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
                this.ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                this.ReportPropertyChanged("auditdate");
            }
        }
    
        private Nullable<long> _no_polices;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> no_polices
        {
            get
            {
                return _no_polices;
            }
            set
            {
                this.ReportPropertyChanging("no_polices");
                _no_polices = StructuralObject.SetValidValue(value, "no_polices");
                this.ReportPropertyChanged("no_polices");
            }
        }
    
        private Nullable<long> _no_vehicles;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> no_vehicles
        {
            get
            {
                return _no_vehicles;
            }
            set
            {
                this.ReportPropertyChanging("no_vehicles");
                _no_vehicles = StructuralObject.SetValidValue(value, "no_vehicles");
                this.ReportPropertyChanged("no_vehicles");
            }
        }
    
        private string _zallalin_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string zallalin_ct
        {
            get
            {
                return _zallalin_ct;
            }
            set
            {
                this.ReportPropertyChanging("zallalin_ct");
                _zallalin_ct = StructuralObject.SetValidValue(value, true, "zallalin_ct");
                this.ReportPropertyChanged("zallalin_ct");
            }
        }
    
        private string _weight_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string weight_ct
        {
            get
            {
                return _weight_ct;
            }
            set
            {
                this.ReportPropertyChanging("weight_ct");
                _weight_ct = StructuralObject.SetValidValue(value, true, "weight_ct");
                this.ReportPropertyChanged("weight_ct");
            }
        }
    
        private string _police_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string police_ct
        {
            get
            {
                return _police_ct;
            }
            set
            {
                this.ReportPropertyChanging("police_ct");
                _police_ct = StructuralObject.SetValidValue(value, true, "police_ct");
                this.ReportPropertyChanged("police_ct");
            }
        }
    
        private string _survey_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string survey_ct
        {
            get
            {
                return _survey_ct;
            }
            set
            {
                this.ReportPropertyChanging("survey_ct");
                _survey_ct = StructuralObject.SetValidValue(value, true, "survey_ct");
                this.ReportPropertyChanged("survey_ct");
            }
        }
    
        private string _advg_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string advg_ct
        {
            get
            {
                return _advg_ct;
            }
            set
            {
                this.ReportPropertyChanging("advg_ct");
                _advg_ct = StructuralObject.SetValidValue(value, true, "advg_ct");
                this.ReportPropertyChanged("advg_ct");
            }
        }
    
        private string _drawings_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string drawings_ct
        {
            get
            {
                return _drawings_ct;
            }
            set
            {
                this.ReportPropertyChanging("drawings_ct");
                _drawings_ct = StructuralObject.SetValidValue(value, true, "drawings_ct");
                this.ReportPropertyChanged("drawings_ct");
            }
        }
    
        private string _desig_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string desig_ct
        {
            get
            {
                return _desig_ct;
            }
            set
            {
                this.ReportPropertyChanging("desig_ct");
                _desig_ct = StructuralObject.SetValidValue(value, true, "desig_ct");
                this.ReportPropertyChanged("desig_ct");
            }
        }
    
        private string _desig_filename;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string desig_filename
        {
            get
            {
                return _desig_filename;
            }
            set
            {
                this.ReportPropertyChanging("desig_filename");
                _desig_filename = StructuralObject.SetValidValue(value, true, "desig_filename");
                this.ReportPropertyChanged("desig_filename");
            }
        }
    
        private string _desig_status;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string desig_status
        {
            get
            {
                return _desig_status;
            }
            set
            {
                this.ReportPropertyChanging("desig_status");
                _desig_status = StructuralObject.SetValidValue(value, true, "desig_status");
                this.ReportPropertyChanged("desig_status");
            }
        }
    
        private string _hire_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hire_ct
        {
            get
            {
                return _hire_ct;
            }
            set
            {
                this.ReportPropertyChanging("hire_ct");
                _hire_ct = StructuralObject.SetValidValue(value, true, "hire_ct");
                this.ReportPropertyChanged("hire_ct");
            }
        }
    
        private string _hire_filename;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hire_filename
        {
            get
            {
                return _hire_filename;
            }
            set
            {
                this.ReportPropertyChanging("hire_filename");
                _hire_filename = StructuralObject.SetValidValue(value, true, "hire_filename");
                this.ReportPropertyChanged("hire_filename");
            }
        }
    
        private string _ale_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ale_ct
        {
            get
            {
                return _ale_ct;
            }
            set
            {
                this.ReportPropertyChanging("ale_ct");
                _ale_ct = StructuralObject.SetValidValue(value, true, "ale_ct");
                this.ReportPropertyChanged("ale_ct");
            }
        }
    
        private string _ale_filename;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ale_filename
        {
            get
            {
                return _ale_filename;
            }
            set
            {
                this.ReportPropertyChanging("ale_filename");
                _ale_filename = StructuralObject.SetValidValue(value, true, "ale_filename");
                this.ReportPropertyChanged("ale_filename");
            }
        }
    
        private string _hauler_name;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hauler_name
        {
            get
            {
                return _hauler_name;
            }
            set
            {
                this.ReportPropertyChanging("hauler_name");
                _hauler_name = StructuralObject.SetValidValue(value, true, "hauler_name");
                this.ReportPropertyChanged("hauler_name");
            }
        }
    
        private string _hauler_street;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hauler_street
        {
            get
            {
                return _hauler_street;
            }
            set
            {
                this.ReportPropertyChanging("hauler_street");
                _hauler_street = StructuralObject.SetValidValue(value, true, "hauler_street");
                this.ReportPropertyChanged("hauler_street");
            }
        }
    
        private string _hauler_city;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hauler_city
        {
            get
            {
                return _hauler_city;
            }
            set
            {
                this.ReportPropertyChanging("hauler_city");
                _hauler_city = StructuralObject.SetValidValue(value, true, "hauler_city");
                this.ReportPropertyChanged("hauler_city");
            }
        }
    
        private string _hauler_zip;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hauler_zip
        {
            get
            {
                return _hauler_zip;
            }
            set
            {
                this.ReportPropertyChanging("hauler_zip");
                _hauler_zip = StructuralObject.SetValidValue(value, true, "hauler_zip");
                this.ReportPropertyChanged("hauler_zip");
            }
        }
    
        private string _hauler_country;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hauler_country
        {
            get
            {
                return _hauler_country;
            }
            set
            {
                this.ReportPropertyChanging("hauler_country");
                _hauler_country = StructuralObject.SetValidValue(value, true, "hauler_country");
                this.ReportPropertyChanged("hauler_country");
            }
        }
    
        private string _hauler_telephone;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hauler_telephone
        {
            get
            {
                return _hauler_telephone;
            }
            set
            {
                this.ReportPropertyChanging("hauler_telephone");
                _hauler_telephone = StructuralObject.SetValidValue(value, true, "hauler_telephone");
                this.ReportPropertyChanged("hauler_telephone");
            }
        }
    
        private string _hauler_fax;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hauler_fax
        {
            get
            {
                return _hauler_fax;
            }
            set
            {
                this.ReportPropertyChanging("hauler_fax");
                _hauler_fax = StructuralObject.SetValidValue(value, true, "hauler_fax");
                this.ReportPropertyChanged("hauler_fax");
            }
        }
    
        private string _hauler_email;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string hauler_email
        {
            get
            {
                return _hauler_email;
            }
            set
            {
                this.ReportPropertyChanging("hauler_email");
                _hauler_email = StructuralObject.SetValidValue(value, true, "hauler_email");
                this.ReportPropertyChanged("hauler_email");
            }
        }
    
        private Nullable<global::System.DateTime> _date_transport;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> date_transport
        {
            get
            {
                return _date_transport;
            }
            set
            {
                this.ReportPropertyChanging("date_transport");
                _date_transport = StructuralObject.SetValidValue(value, "date_transport");
                this.ReportPropertyChanged("date_transport");
            }
        }
    
        private Nullable<global::System.DateTime> _to_transport;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> to_transport
        {
            get
            {
                return _to_transport;
            }
            set
            {
                this.ReportPropertyChanging("to_transport");
                _to_transport = StructuralObject.SetValidValue(value, "to_transport");
                this.ReportPropertyChanged("to_transport");
            }
        }
    
        private string _mas_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mas_ct
        {
            get
            {
                return _mas_ct;
            }
            set
            {
                this.ReportPropertyChanging("mas_ct");
                _mas_ct = StructuralObject.SetValidValue(value, true, "mas_ct");
                this.ReportPropertyChanged("mas_ct");
            }
        }
    
        private string _mas_filename;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mas_filename
        {
            get
            {
                return _mas_filename;
            }
            set
            {
                this.ReportPropertyChanging("mas_filename");
                _mas_filename = StructuralObject.SetValidValue(value, true, "mas_filename");
                this.ReportPropertyChanged("mas_filename");
            }
        }
    
        private string _cargoload;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cargoload
        {
            get
            {
                return _cargoload;
            }
            set
            {
                this.ReportPropertyChanging("cargoload");
                _cargoload = StructuralObject.SetValidValue(value, true, "cargoload");
                this.ReportPropertyChanged("cargoload");
            }
        }
    
        private Nullable<long> _cargono;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> cargono
        {
            get
            {
                return _cargono;
            }
            set
            {
                this.ReportPropertyChanging("cargono");
                _cargono = StructuralObject.SetValidValue(value, "cargono");
                this.ReportPropertyChanged("cargono");
            }
        }
    
        private string _loadcat;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string loadcat
        {
            get
            {
                return _loadcat;
            }
            set
            {
                this.ReportPropertyChanging("loadcat");
                _loadcat = StructuralObject.SetValidValue(value, true, "loadcat");
                this.ReportPropertyChanged("loadcat");
            }
        }
    
        private Nullable<long> _loadno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> loadno
        {
            get
            {
                return _loadno;
            }
            set
            {
                this.ReportPropertyChanging("loadno");
                _loadno = StructuralObject.SetValidValue(value, "loadno");
                this.ReportPropertyChanged("loadno");
            }
        }
    
        private string _vtype;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string vtype
        {
            get
            {
                return _vtype;
            }
            set
            {
                this.ReportPropertyChanging("vtype");
                _vtype = StructuralObject.SetValidValue(value, true, "vtype");
                this.ReportPropertyChanged("vtype");
            }
        }
    
        private Nullable<long> _vtypeno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> vtypeno
        {
            get
            {
                return _vtypeno;
            }
            set
            {
                this.ReportPropertyChanging("vtypeno");
                _vtypeno = StructuralObject.SetValidValue(value, "vtypeno");
                this.ReportPropertyChanged("vtypeno");
            }
        }
    
        private string _ownhire;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string ownhire
        {
            get
            {
                return _ownhire;
            }
            set
            {
                this.ReportPropertyChanging("ownhire");
                _ownhire = StructuralObject.SetValidValue(value, true, "ownhire");
                this.ReportPropertyChanged("ownhire");
            }
        }
    
        private Nullable<long> _mass_weight;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<long> mass_weight
        {
            get
            {
                return _mass_weight;
            }
            set
            {
                this.ReportPropertyChanging("mass_weight");
                _mass_weight = StructuralObject.SetValidValue(value, "mass_weight");
                this.ReportPropertyChanged("mass_weight");
            }
        }
    
        private string _indivi_ct;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string indivi_ct
        {
            get
            {
                return _indivi_ct;
            }
            set
            {
                this.ReportPropertyChanging("indivi_ct");
                _indivi_ct = StructuralObject.SetValidValue(value, true, "indivi_ct");
                this.ReportPropertyChanged("indivi_ct");
            }
        }
    
        private string _indivi_filename;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string indivi_filename
        {
            get
            {
                return _indivi_filename;
            }
            set
            {
                this.ReportPropertyChanging("indivi_filename");
                _indivi_filename = StructuralObject.SetValidValue(value, true, "indivi_filename");
                this.ReportPropertyChanged("indivi_filename");
            }
        }
    
        private string _torre_regno;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string torre_regno
        {
            get
            {
                return _torre_regno;
            }
            set
            {
                this.ReportPropertyChanging("torre_regno");
                _torre_regno = StructuralObject.SetValidValue(value, true, "torre_regno");
                this.ReportPropertyChanged("torre_regno");
            }
        }
    
        #endregion
    
        #region Navigation Properties
    
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "app_status_appno_fk", "application_status")]
        public EntityCollection<application_status> application_status
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<application_status>("epsModel1.app_status_appno_fk", "application_status");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<application_status>("epsModel1.app_status_appno_fk", "application_status", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<cargo_names> cargo_namesReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_names>("epsModel1.permit_apply_cn_fk", "cargo_names");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cargo_names>("epsModel1.permit_apply_cn_fk", "cargo_names", value);
                }
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_apply_cn_fk", "cargo_names")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public cargo_names cargo_names
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_names>("epsModel1.permit_apply_cn_fk", "cargo_names").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cargo_names>("epsModel1.permit_apply_cn_fk", "cargo_names").Value = value;
            }
        }

        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "emp_comments_appno_fk", "emp_comments")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public EntityCollection<emp_comments> emp_comments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emp_comments>("epsModel1.emp_comments_appno_fk", "emp_comments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emp_comments>("epsModel1.emp_comments_appno_fk", "emp_comments", value);
                }
            }
        }
    
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_comments_appno_fk", "permit_comments")]
        public EntityCollection<permit_comments> permit_comments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<permit_comments>("epsModel1.permit_comments_appno_fk", "permit_comments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<permit_comments>("epsModel1.permit_comments_appno_fk", "permit_comments", value);
                }
            }
        }

        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_apply_tid_fk", "transporter_reg")]
        public transporter_reg transporter_reg
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transporter_reg>("epsModel1.permit_apply_tid_fk", "transporter_reg").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transporter_reg>("epsModel1.permit_apply_tid_fk", "transporter_reg").Value = value;
            }
        }
    
        [DataMemberAttribute()]
        [System.ComponentModel.BrowsableAttribute(false)]
        public EntityReference<transporter_reg> transporter_regReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<transporter_reg>("epsModel1.permit_apply_tid_fk", "transporter_reg");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<transporter_reg>("epsModel1.permit_apply_tid_fk", "transporter_reg", value);
                }
            }
        }

        #endregion
    }
}
