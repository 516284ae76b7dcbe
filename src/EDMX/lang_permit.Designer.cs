namespace DataLayer.EDMX
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="lang_permit")]
    [global::System.Serializable()]
    public partial class lang_permit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new lang_permit object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_permit Createlang_permit(long sno)
        {
            lang_permit lang_permit = new lang_permit();
            lang_permit.sno = sno;
            return lang_permit;
        }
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
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private long _sno;
        partial void OnsnoChanging(long value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string add_application
        {
            get
            {
                return _add_application;
            }
            set
            {
                Onadd_applicationChanging(value);
                ReportPropertyChanging("add_application");
                _add_application = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "add_application");
                ReportPropertyChanged("add_application");
                Onadd_applicationChanged();
            }
        }
        private string _add_application;
        partial void Onadd_applicationChanging(string value);
        partial void Onadd_applicationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string eidt_application
        {
            get
            {
                return _eidt_application;
            }
            set
            {
                Oneidt_applicationChanging(value);
                ReportPropertyChanging("eidt_application");
                _eidt_application = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "eidt_application");
                ReportPropertyChanged("eidt_application");
                Oneidt_applicationChanged();
            }
        }
        private string _eidt_application;
        partial void Oneidt_applicationChanging(string value);
        partial void Oneidt_applicationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string view_application
        {
            get
            {
                return _view_application;
            }
            set
            {
                Onview_applicationChanging(value);
                ReportPropertyChanging("view_application");
                _view_application = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "view_application");
                ReportPropertyChanged("view_application");
                Onview_applicationChanged();
            }
        }
        private string _view_application;
        partial void Onview_applicationChanging(string value);
        partial void Onview_applicationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_cargo_details
        {
            get
            {
                return _v_cargo_details;
            }
            set
            {
                Onv_cargo_detailsChanging(value);
                ReportPropertyChanging("v_cargo_details");
                _v_cargo_details = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "v_cargo_details");
                ReportPropertyChanged("v_cargo_details");
                Onv_cargo_detailsChanged();
            }
        }
        private string _v_cargo_details;
        partial void Onv_cargo_detailsChanging(string value);
        partial void Onv_cargo_detailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string type_vehicle
        {
            get
            {
                return _type_vehicle;
            }
            set
            {
                Ontype_vehicleChanging(value);
                ReportPropertyChanging("type_vehicle");
                _type_vehicle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "type_vehicle");
                ReportPropertyChanged("type_vehicle");
                Ontype_vehicleChanged();
            }
        }
        private string _type_vehicle;
        partial void Ontype_vehicleChanging(string value);
        partial void Ontype_vehicleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string type_cnames
        {
            get
            {
                return _type_cnames;
            }
            set
            {
                Ontype_cnamesChanging(value);
                ReportPropertyChanging("type_cnames");
                _type_cnames = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "type_cnames");
                ReportPropertyChanged("type_cnames");
                Ontype_cnamesChanged();
            }
        }
        private string _type_cnames;
        partial void Ontype_cnamesChanging(string value);
        partial void Ontype_cnamesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cargo_name
        {
            get
            {
                return _cargo_name;
            }
            set
            {
                Oncargo_nameChanging(value);
                ReportPropertyChanging("cargo_name");
                _cargo_name = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cargo_name");
                ReportPropertyChanged("cargo_name");
                Oncargo_nameChanged();
            }
        }
        private string _cargo_name;
        partial void Oncargo_nameChanging(string value);
        partial void Oncargo_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cargo_details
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
        private string _cargo_details;
        partial void Oncargo_detailsChanging(string value);
        partial void Oncargo_detailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string v_registration
        {
            get
            {
                return _v_registration;
            }
            set
            {
                Onv_registrationChanging(value);
                ReportPropertyChanging("v_registration");
                _v_registration = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "v_registration");
                ReportPropertyChanged("v_registration");
                Onv_registrationChanged();
            }
        }
        private string _v_registration;
        partial void Onv_registrationChanging(string value);
        partial void Onv_registrationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string t_registration
        {
            get
            {
                return _t_registration;
            }
            set
            {
                Ont_registrationChanging(value);
                ReportPropertyChanging("t_registration");
                _t_registration = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "t_registration");
                ReportPropertyChanged("t_registration");
                Ont_registrationChanged();
            }
        }
        private string _t_registration;
        partial void Ont_registrationChanging(string value);
        partial void Ont_registrationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string axle_config
        {
            get
            {
                return _axle_config;
            }
            set
            {
                Onaxle_configChanging(value);
                ReportPropertyChanging("axle_config");
                _axle_config = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axle_config");
                ReportPropertyChanged("axle_config");
                Onaxle_configChanged();
            }
        }
        private string _axle_config;
        partial void Onaxle_configChanging(string value);
        partial void Onaxle_configChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string axle_weight
        {
            get
            {
                return _axle_weight;
            }
            set
            {
                Onaxle_weightChanging(value);
                ReportPropertyChanging("axle_weight");
                _axle_weight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axle_weight");
                ReportPropertyChanged("axle_weight");
                Onaxle_weightChanged();
            }
        }
        private string _axle_weight;
        partial void Onaxle_weightChanging(string value);
        partial void Onaxle_weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string total_weight
        {
            get
            {
                return _total_weight;
            }
            set
            {
                Ontotal_weightChanging(value);
                ReportPropertyChanging("total_weight");
                _total_weight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "total_weight");
                ReportPropertyChanged("total_weight");
                Ontotal_weightChanged();
            }
        }
        private string _total_weight;
        partial void Ontotal_weightChanging(string value);
        partial void Ontotal_weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string app_date_time
        {
            get
            {
                return _app_date_time;
            }
            set
            {
                Onapp_date_timeChanging(value);
                ReportPropertyChanging("app_date_time");
                _app_date_time = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "app_date_time");
                ReportPropertyChanged("app_date_time");
                Onapp_date_timeChanged();
            }
        }
        private string _app_date_time;
        partial void Onapp_date_timeChanging(string value);
        partial void Onapp_date_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string journey_date
        {
            get
            {
                return _journey_date;
            }
            set
            {
                Onjourney_dateChanging(value);
                ReportPropertyChanging("journey_date");
                _journey_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "journey_date");
                ReportPropertyChanged("journey_date");
                Onjourney_dateChanged();
            }
        }
        private string _journey_date;
        partial void Onjourney_dateChanging(string value);
        partial void Onjourney_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string height
        {
            get
            {
                return _height;
            }
            set
            {
                OnheightChanging(value);
                ReportPropertyChanging("height");
                _height = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "height");
                ReportPropertyChanged("height");
                OnheightChanged();
            }
        }
        private string _height;
        partial void OnheightChanging(string value);
        partial void OnheightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string width
        {
            get
            {
                return _width;
            }
            set
            {
                OnwidthChanging(value);
                ReportPropertyChanging("width");
                _width = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "width");
                ReportPropertyChanged("width");
                OnwidthChanged();
            }
        }
        private string _width;
        partial void OnwidthChanging(string value);
        partial void OnwidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string length
        {
            get
            {
                return _length;
            }
            set
            {
                OnlengthChanging(value);
                ReportPropertyChanging("length");
                _length = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "length");
                ReportPropertyChanged("length");
                OnlengthChanged();
            }
        }
        private string _length;
        partial void OnlengthChanging(string value);
        partial void OnlengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string no_police
        {
            get
            {
                return _no_police;
            }
            set
            {
                Onno_policeChanging(value);
                ReportPropertyChanging("no_police");
                _no_police = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "no_police");
                ReportPropertyChanged("no_police");
                Onno_policeChanged();
            }
        }
        private string _no_police;
        partial void Onno_policeChanging(string value);
        partial void Onno_policeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string no_vehicle
        {
            get
            {
                return _no_vehicle;
            }
            set
            {
                Onno_vehicleChanging(value);
                ReportPropertyChanging("no_vehicle");
                _no_vehicle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "no_vehicle");
                ReportPropertyChanged("no_vehicle");
                Onno_vehicleChanged();
            }
        }
        private string _no_vehicle;
        partial void Onno_vehicleChanging(string value);
        partial void Onno_vehicleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string captch
        {
            get
            {
                return _captch;
            }
            set
            {
                OncaptchChanging(value);
                ReportPropertyChanging("captch");
                _captch = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "captch");
                ReportPropertyChanged("captch");
                OncaptchChanged();
            }
        }
        private string _captch;
        partial void OncaptchChanging(string value);
        partial void OncaptchChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string route
        {
            get
            {
                return _route;
            }
            set
            {
                OnrouteChanging(value);
                ReportPropertyChanging("route");
                _route = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "route");
                ReportPropertyChanged("route");
                OnrouteChanged();
            }
        }
        private string _route;
        partial void OnrouteChanging(string value);
        partial void OnrouteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fromr
        {
            get
            {
                return _fromr;
            }
            set
            {
                OnfromrChanging(value);
                ReportPropertyChanging("fromr");
                _fromr = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fromr");
                ReportPropertyChanged("fromr");
                OnfromrChanged();
            }
        }
        private string _fromr;
        partial void OnfromrChanging(string value);
        partial void OnfromrChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tor
        {
            get
            {
                return _tor;
            }
            set
            {
                OntorChanging(value);
                ReportPropertyChanging("tor");
                _tor = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tor");
                ReportPropertyChanged("tor");
                OntorChanged();
            }
        }
        private string _tor;
        partial void OntorChanging(string value);
        partial void OntorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string via
        {
            get
            {
                return _via;
            }
            set
            {
                OnviaChanging(value);
                ReportPropertyChanging("via");
                _via = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "via");
                ReportPropertyChanged("via");
                OnviaChanged();
            }
        }
        private string _via;
        partial void OnviaChanging(string value);
        partial void OnviaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string escort
        {
            get
            {
                return _escort;
            }
            set
            {
                OnescortChanging(value);
                ReportPropertyChanging("escort");
                _escort = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "escort");
                ReportPropertyChanged("escort");
                OnescortChanged();
            }
        }
        private string _escort;
        partial void OnescortChanging(string value);
        partial void OnescortChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ev_type
        {
            get
            {
                return _ev_type;
            }
            set
            {
                Onev_typeChanging(value);
                ReportPropertyChanging("ev_type");
                _ev_type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ev_type");
                ReportPropertyChanged("ev_type");
                Onev_typeChanged();
            }
        }
        private string _ev_type;
        partial void Onev_typeChanging(string value);
        partial void Onev_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ev_reg
        {
            get
            {
                return _ev_reg;
            }
            set
            {
                Onev_regChanging(value);
                ReportPropertyChanging("ev_reg");
                _ev_reg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ev_reg");
                ReportPropertyChanged("ev_reg");
                Onev_regChanged();
            }
        }
        private string _ev_reg;
        partial void Onev_regChanging(string value);
        partial void Onev_regChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string attach
        {
            get
            {
                return _attach;
            }
            set
            {
                OnattachChanging(value);
                ReportPropertyChanging("attach");
                _attach = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "attach");
                ReportPropertyChanged("attach");
                OnattachChanged();
            }
        }
        private string _attach;
        partial void OnattachChanging(string value);
        partial void OnattachChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cargo_image
        {
            get
            {
                return _cargo_image;
            }
            set
            {
                Oncargo_imageChanging(value);
                ReportPropertyChanging("cargo_image");
                _cargo_image = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cargo_image");
                ReportPropertyChanged("cargo_image");
                Oncargo_imageChanged();
            }
        }
        private string _cargo_image;
        partial void Oncargo_imageChanging(string value);
        partial void Oncargo_imageChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string belnolio
        {
            get
            {
                return _belnolio;
            }
            set
            {
                OnbelnolioChanging(value);
                ReportPropertyChanging("belnolio");
                _belnolio = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "belnolio");
                ReportPropertyChanged("belnolio");
                OnbelnolioChanged();
            }
        }
        private string _belnolio;
        partial void OnbelnolioChanging(string value);
        partial void OnbelnolioChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string police
        {
            get
            {
                return _police;
            }
            set
            {
                OnpoliceChanging(value);
                ReportPropertyChanging("police");
                _police = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "police");
                ReportPropertyChanged("police");
                OnpoliceChanged();
            }
        }
        private string _police;
        partial void OnpoliceChanging(string value);
        partial void OnpoliceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string zallalin
        {
            get
            {
                return _zallalin;
            }
            set
            {
                OnzallalinChanging(value);
                ReportPropertyChanging("zallalin");
                _zallalin = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "zallalin");
                ReportPropertyChanged("zallalin");
                OnzallalinChanged();
            }
        }
        private string _zallalin;
        partial void OnzallalinChanging(string value);
        partial void OnzallalinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string route_survey
        {
            get
            {
                return _route_survey;
            }
            set
            {
                Onroute_surveyChanging(value);
                ReportPropertyChanging("route_survey");
                _route_survey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "route_survey");
                ReportPropertyChanged("route_survey");
                Onroute_surveyChanged();
            }
        }
        private string _route_survey;
        partial void Onroute_surveyChanging(string value);
        partial void Onroute_surveyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string advg
        {
            get
            {
                return _advg;
            }
            set
            {
                OnadvgChanging(value);
                ReportPropertyChanging("advg");
                _advg = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "advg");
                ReportPropertyChanged("advg");
                OnadvgChanged();
            }
        }
        private string _advg;
        partial void OnadvgChanging(string value);
        partial void OnadvgChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mowtc
        {
            get
            {
                return _mowtc;
            }
            set
            {
                OnmowtcChanging(value);
                ReportPropertyChanging("mowtc");
                _mowtc = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mowtc");
                ReportPropertyChanged("mowtc");
                OnmowtcChanged();
            }
        }
        private string _mowtc;
        partial void OnmowtcChanging(string value);
        partial void OnmowtcChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string t_schedule
        {
            get
            {
                return _t_schedule;
            }
            set
            {
                Ont_scheduleChanging(value);
                ReportPropertyChanging("t_schedule");
                _t_schedule = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "t_schedule");
                ReportPropertyChanged("t_schedule");
                Ont_scheduleChanged();
            }
        }
        private string _t_schedule;
        partial void Ont_scheduleChanging(string value);
        partial void Ont_scheduleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fee_sur
        {
            get
            {
                return _fee_sur;
            }
            set
            {
                Onfee_surChanging(value);
                ReportPropertyChanging("fee_sur");
                _fee_sur = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fee_sur");
                ReportPropertyChanged("fee_sur");
                Onfee_surChanged();
            }
        }
        private string _fee_sur;
        partial void Onfee_surChanging(string value);
        partial void Onfee_surChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string comments
        {
            get
            {
                return _comments;
            }
            set
            {
                OncommentsChanging(value);
                ReportPropertyChanging("comments");
                _comments = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "comments");
                ReportPropertyChanged("comments");
                OncommentsChanged();
            }
        }
        private string _comments;
        partial void OncommentsChanging(string value);
        partial void OncommentsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string submit
        {
            get
            {
                return _submit;
            }
            set
            {
                OnsubmitChanging(value);
                ReportPropertyChanging("submit");
                _submit = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "submit");
                ReportPropertyChanged("submit");
                OnsubmitChanged();
            }
        }
        private string _submit;
        partial void OnsubmitChanging(string value);
        partial void OnsubmitChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cancel
        {
            get
            {
                return _cancel;
            }
            set
            {
                OncancelChanging(value);
                ReportPropertyChanging("cancel");
                _cancel = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "cancel");
                ReportPropertyChanged("cancel");
                OncancelChanged();
            }
        }
        private string _cancel;
        partial void OncancelChanging(string value);
        partial void OncancelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string add1
        {
            get
            {
                return _add1;
            }
            set
            {
                Onadd1Changing(value);
                ReportPropertyChanging("add1");
                _add1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "add1");
                ReportPropertyChanged("add1");
                Onadd1Changed();
            }
        }
        private string _add1;
        partial void Onadd1Changing(string value);
        partial void Onadd1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string add2
        {
            get
            {
                return _add2;
            }
            set
            {
                Onadd2Changing(value);
                ReportPropertyChanging("add2");
                _add2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "add2");
                ReportPropertyChanged("add2");
                Onadd2Changed();
            }
        }
        private string _add2;
        partial void Onadd2Changing(string value);
        partial void Onadd2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string add3
        {
            get
            {
                return _add3;
            }
            set
            {
                Onadd3Changing(value);
                ReportPropertyChanging("add3");
                _add3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "add3");
                ReportPropertyChanged("add3");
                Onadd3Changed();
            }
        }
        private string _add3;
        partial void Onadd3Changing(string value);
        partial void Onadd3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string add4
        {
            get
            {
                return _add4;
            }
            set
            {
                Onadd4Changing(value);
                ReportPropertyChanging("add4");
                _add4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "add4");
                ReportPropertyChanged("add4");
                Onadd4Changed();
            }
        }
        private string _add4;
        partial void Onadd4Changing(string value);
        partial void Onadd4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string add5
        {
            get
            {
                return _add5;
            }
            set
            {
                Onadd5Changing(value);
                ReportPropertyChanging("add5");
                _add5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "add5");
                ReportPropertyChanged("add5");
                Onadd5Changed();
            }
        }
        private string _add5;
        partial void Onadd5Changing(string value);
        partial void Onadd5Changed();
    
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
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                _effective_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _effective_date;
        partial void Oneffective_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> audit_date
        {
            get
            {
                return _audit_date;
            }
            set
            {
                Onaudit_dateChanging(value);
                ReportPropertyChanging("audit_date");
                _audit_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
                Onaudit_dateChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _audit_date;
        partial void Onaudit_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onaudit_dateChanged();
    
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
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        private global::System.Nullable<long> _auditby;
        partial void OnauditbyChanging(global::System.Nullable<long> value);
        partial void OnauditbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vlease
        {
            get
            {
                return _vlease;
            }
            set
            {
                OnvleaseChanging(value);
                ReportPropertyChanging("vlease");
                _vlease = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "vlease");
                ReportPropertyChanged("vlease");
                OnvleaseChanged();
            }
        }
        private string _vlease;
        partial void OnvleaseChanging(string value);
        partial void OnvleaseChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string apdetails
        {
            get
            {
                return _apdetails;
            }
            set
            {
                OnapdetailsChanging(value);
                ReportPropertyChanging("apdetails");
                _apdetails = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "apdetails");
                ReportPropertyChanged("apdetails");
                OnapdetailsChanged();
            }
        }
        private string _apdetails;
        partial void OnapdetailsChanging(string value);
        partial void OnapdetailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string napplicant
        {
            get
            {
                return _napplicant;
            }
            set
            {
                OnnapplicantChanging(value);
                ReportPropertyChanging("napplicant");
                _napplicant = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "napplicant");
                ReportPropertyChanged("napplicant");
                OnnapplicantChanged();
            }
        }
        private string _napplicant;
        partial void OnnapplicantChanging(string value);
        partial void OnnapplicantChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string nhauler
        {
            get
            {
                return _nhauler;
            }
            set
            {
                OnnhaulerChanging(value);
                ReportPropertyChanging("nhauler");
                _nhauler = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "nhauler");
                ReportPropertyChanged("nhauler");
                OnnhaulerChanged();
            }
        }
        private string _nhauler;
        partial void OnnhaulerChanging(string value);
        partial void OnnhaulerChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string street
        {
            get
            {
                return _street;
            }
            set
            {
                OnstreetChanging(value);
                ReportPropertyChanging("street");
                _street = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "street");
                ReportPropertyChanged("street");
                OnstreetChanged();
            }
        }
        private string _street;
        partial void OnstreetChanging(string value);
        partial void OnstreetChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string city
        {
            get
            {
                return _city;
            }
            set
            {
                OncityChanging(value);
                ReportPropertyChanging("city");
                _city = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "city");
                ReportPropertyChanged("city");
                OncityChanged();
            }
        }
        private string _city;
        partial void OncityChanging(string value);
        partial void OncityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string zip
        {
            get
            {
                return _zip;
            }
            set
            {
                OnzipChanging(value);
                ReportPropertyChanging("zip");
                _zip = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "zip");
                ReportPropertyChanged("zip");
                OnzipChanged();
            }
        }
        private string _zip;
        partial void OnzipChanging(string value);
        partial void OnzipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string country
        {
            get
            {
                return _country;
            }
            set
            {
                OncountryChanging(value);
                ReportPropertyChanging("country");
                _country = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "country");
                ReportPropertyChanged("country");
                OncountryChanged();
            }
        }
        private string _country;
        partial void OncountryChanging(string value);
        partial void OncountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string telephone
        {
            get
            {
                return _telephone;
            }
            set
            {
                OntelephoneChanging(value);
                ReportPropertyChanging("telephone");
                _telephone = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "telephone");
                ReportPropertyChanged("telephone");
                OntelephoneChanged();
            }
        }
        private string _telephone;
        partial void OntelephoneChanging(string value);
        partial void OntelephoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fax
        {
            get
            {
                return _fax;
            }
            set
            {
                OnfaxChanging(value);
                ReportPropertyChanging("fax");
                _fax = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fax");
                ReportPropertyChanged("fax");
                OnfaxChanged();
            }
        }
        private string _fax;
        partial void OnfaxChanging(string value);
        partial void OnfaxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private string _email;
        partial void OnemailChanging(string value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string pexpireddate
        {
            get
            {
                return _pexpireddate;
            }
            set
            {
                OnpexpireddateChanging(value);
                ReportPropertyChanging("pexpireddate");
                _pexpireddate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "pexpireddate");
                ReportPropertyChanged("pexpireddate");
                OnpexpireddateChanged();
            }
        }
        private string _pexpireddate;
        partial void OnpexpireddateChanging(string value);
        partial void OnpexpireddateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mass
        {
            get
            {
                return _mass;
            }
            set
            {
                OnmassChanging(value);
                ReportPropertyChanging("mass");
                _mass = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mass");
                ReportPropertyChanged("mass");
                OnmassChanged();
            }
        }
        private string _mass;
        partial void OnmassChanging(string value);
        partial void OnmassChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string orear
        {
            get
            {
                return _orear;
            }
            set
            {
                OnorearChanging(value);
                ReportPropertyChanging("orear");
                _orear = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "orear");
                ReportPropertyChanged("orear");
                OnorearChanged();
            }
        }
        private string _orear;
        partial void OnorearChanging(string value);
        partial void OnorearChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ofront
        {
            get
            {
                return _ofront;
            }
            set
            {
                OnofrontChanging(value);
                ReportPropertyChanging("ofront");
                _ofront = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ofront");
                ReportPropertyChanged("ofront");
                OnofrontChanged();
            }
        }
        private string _ofront;
        partial void OnofrontChanging(string value);
        partial void OnofrontChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string oright
        {
            get
            {
                return _oright;
            }
            set
            {
                OnorightChanging(value);
                ReportPropertyChanging("oright");
                _oright = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "oright");
                ReportPropertyChanged("oright");
                OnorightChanged();
            }
        }
        private string _oright;
        partial void OnorightChanging(string value);
        partial void OnorightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string oleft
        {
            get
            {
                return _oleft;
            }
            set
            {
                OnoleftChanging(value);
                ReportPropertyChanging("oleft");
                _oleft = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "oleft");
                ReportPropertyChanged("oleft");
                OnoleftChanged();
            }
        }
        private string _oleft;
        partial void OnoleftChanging(string value);
        partial void OnoleftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string odrawbar
        {
            get
            {
                return _odrawbar;
            }
            set
            {
                OndrawbarChanging(value);
                ReportPropertyChanging("odrawbar");
                _odrawbar = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "odrawbar");
                ReportPropertyChanged("odrawbar");
                OndrawbarChanged();
            }
        }
        private string _odrawbar;
        partial void OndrawbarChanging(string value);
        partial void OndrawbarChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vrdetails
        {
            get
            {
                return _vrdetails;
            }
            set
            {
                OnvrdetailsChanging(value);
                ReportPropertyChanging("vrdetails");
                _vrdetails = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "vrdetails");
                ReportPropertyChanged("vrdetails");
                OnvrdetailsChanged();
            }
        }
        private string _vrdetails;
        partial void OnvrdetailsChanging(string value);
        partial void OnvrdetailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate
        {
            get
            {
                return _certificate;
            }
            set
            {
                OncertificateChanging(value);
                ReportPropertyChanging("certificate");
                _certificate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "certificate");
                ReportPropertyChanged("certificate");
                OncertificateChanged();
            }
        }
        private string _certificate;
        partial void OncertificateChanging(string value);
        partial void OncertificateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string axleno
        {
            get
            {
                return _axleno;
            }
            set
            {
                OnaxlenoChanging(value);
                ReportPropertyChanging("axleno");
                _axleno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axleno");
                ReportPropertyChanged("axleno");
                OnaxlenoChanged();
            }
        }
        private string _axleno;
        partial void OnaxlenoChanging(string value);
        partial void OnaxlenoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string axlespace
        {
            get
            {
                return _axlespace;
            }
            set
            {
                OnaxlespaceChanging(value);
                ReportPropertyChanging("axlespace");
                _axlespace = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axlespace");
                ReportPropertyChanged("axlespace");
                OnaxlespaceChanged();
            }
        }
        private string _axlespace;
        partial void OnaxlespaceChanging(string value);
        partial void OnaxlespaceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string raxleload
        {
            get
            {
                return _raxleload;
            }
            set
            {
                OnraxleloadChanging(value);
                ReportPropertyChanging("raxleload");
                _raxleload = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "raxleload");
                ReportPropertyChanged("raxleload");
                OnraxleloadChanged();
            }
        }
        private string _raxleload;
        partial void OnraxleloadChanging(string value);
        partial void OnraxleloadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string aaxleload
        {
            get
            {
                return _aaxleload;
            }
            set
            {
                OnaaxleloadChanging(value);
                ReportPropertyChanging("aaxleload");
                _aaxleload = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "aaxleload");
                ReportPropertyChanged("aaxleload");
                OnaaxleloadChanged();
            }
        }
        private string _aaxleload;
        partial void OnaaxleloadChanging(string value);
        partial void OnaaxleloadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ainformation
        {
            get
            {
                return _ainformation;
            }
            set
            {
                OnainformationChanging(value);
                ReportPropertyChanging("ainformation");
                _ainformation = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ainformation");
                ReportPropertyChanged("ainformation");
                OnainformationChanged();
            }
        }
        private string _ainformation;
        partial void OnainformationChanging(string value);
        partial void OnainformationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string loadinfo
        {
            get
            {
                return _loadinfo;
            }
            set
            {
                OnloadinfoChanging(value);
                ReportPropertyChanging("loadinfo");
                _loadinfo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "loadinfo");
                ReportPropertyChanged("loadinfo");
                OnloadinfoChanged();
            }
        }
        private string _loadinfo;
        partial void OnloadinfoChanging(string value);
        partial void OnloadinfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string loadtype
        {
            get
            {
                return _loadtype;
            }
            set
            {
                OnloadtypeChanging(value);
                ReportPropertyChanging("loadtype");
                _loadtype = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "loadtype");
                ReportPropertyChanged("loadtype");
                OnloadtypeChanged();
            }
        }
        private string _loadtype;
        partial void OnloadtypeChanging(string value);
        partial void OnloadtypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string loadcat
        {
            get
            {
                return _loadcat;
            }
            set
            {
                OnloadcatChanging(value);
                ReportPropertyChanging("loadcat");
                _loadcat = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "loadcat");
                ReportPropertyChanged("loadcat");
                OnloadcatChanged();
            }
        }
        private string _loadcat;
        partial void OnloadcatChanging(string value);
        partial void OnloadcatChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string phone1
        {
            get
            {
                return _phone1;
            }
            set
            {
                Onphone1Changing(value);
                ReportPropertyChanging("phone1");
                _phone1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "phone1");
                ReportPropertyChanged("phone1");
                Onphone1Changed();
            }
        }
        private string _phone1;
        partial void Onphone1Changing(string value);
        partial void Onphone1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string udocument
        {
            get
            {
                return _udocument;
            }
            set
            {
                OnudocumentChanging(value);
                ReportPropertyChanging("udocument");
                _udocument = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "udocument");
                ReportPropertyChanged("udocument");
                OnudocumentChanged();
            }
        }
        private string _udocument;
        partial void OnudocumentChanging(string value);
        partial void OnudocumentChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ainfo
        {
            get
            {
                return _ainfo;
            }
            set
            {
                OnainfoChanging(value);
                ReportPropertyChanging("ainfo");
                _ainfo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ainfo");
                ReportPropertyChanged("ainfo");
                OnainfoChanged();
            }
        }
        private string _ainfo;
        partial void OnainfoChanging(string value);
        partial void OnainfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string uladen
        {
            get
            {
                return _uladen;
            }
            set
            {
                OnuladenChanging(value);
                ReportPropertyChanging("uladen");
                _uladen = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "uladen");
                ReportPropertyChanged("uladen");
                OnuladenChanged();
            }
        }
        private string _uladen;
        partial void OnuladenChanging(string value);
        partial void OnuladenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string laden
        {
            get
            {
                return _laden;
            }
            set
            {
                OnladenChanging(value);
                ReportPropertyChanging("laden");
                _laden = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "laden");
                ReportPropertyChanged("laden");
                OnladenChanged();
            }
        }
        private string _laden;
        partial void OnladenChanging(string value);
        partial void OnladenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string load
        {
            get
            {
                return _load;
            }
            set
            {
                OnloadChanging(value);
                ReportPropertyChanging("load");
                _load = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "load");
                ReportPropertyChanged("load");
                OnloadChanged();
            }
        }
        private string _load;
        partial void OnloadChanging(string value);
        partial void OnloadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string tinfo
        {
            get
            {
                return _tinfo;
            }
            set
            {
                OntinfoChanging(value);
                ReportPropertyChanging("tinfo");
                _tinfo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tinfo");
                ReportPropertyChanged("tinfo");
                OntinfoChanged();
            }
        }
        private string _tinfo;
        partial void OntinfoChanging(string value);
        partial void OntinfoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string journey
        {
            get
            {
                return _journey;
            }
            set
            {
                OnjourneyChanging(value);
                ReportPropertyChanging("journey");
                _journey = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "journey");
                ReportPropertyChanged("journey");
                OnjourneyChanged();
            }
        }
        private string _journey;
        partial void OnjourneyChanging(string value);
        partial void OnjourneyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vconfig
        {
            get
            {
                return _vconfig;
            }
            set
            {
                OnvconfigChanging(value);
                ReportPropertyChanging("vconfig");
                _vconfig = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "vconfig");
                ReportPropertyChanged("vconfig");
                OnvconfigChanged();
            }
        }
        private string _vconfig;
        partial void OnvconfigChanging(string value);
        partial void OnvconfigChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vrdet
        {
            get
            {
                return _vrdet;
            }
            set
            {
                OnvrdetChanging(value);
                ReportPropertyChanging("vrdet");
                _vrdet = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "vrdet");
                ReportPropertyChanged("vrdet");
                OnvrdetChanged();
            }
        }
        private string _vrdet;
        partial void OnvrdetChanging(string value);
        partial void OnvrdetChanged();
    
        #endregion
    }
}
