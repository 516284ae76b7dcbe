namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="lang_register")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class lang_register : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lang_register object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_register Createlang_register(global::System.Int64 sno)
        {
            lang_register lang_register = new lang_register();
            lang_register.sno = sno;
            return lang_register;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String t_type
        {
            get
            {
                return _t_type;
            }
            set
            {
                OnTypeChanging(value);
                ReportPropertyChanging("t_type");
                _t_type = StructuralObject.SetValidValue(value, true, "t_type");
                ReportPropertyChanged("t_type");
                OnTypeChanged();
            }
        }
        private global::System.String _t_type;
        partial void OnTypeChanging(global::System.String value);
        partial void OnTypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String c_name
        {
            get
            {
                return _c_name;
            }
            set
            {
                Onc_nameChanging(value);
                ReportPropertyChanging("c_name");
                _c_name = StructuralObject.SetValidValue(value, true, "c_name");
                ReportPropertyChanged("c_name");
                Onc_nameChanged();
            }
        }
        private global::System.String _c_name;
        partial void Onc_nameChanging(global::System.String value);
        partial void Onc_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tin
        {
            get
            {
                return _tin;
            }
            set
            {
                OntinChanging(value);
                ReportPropertyChanging("tin");
                _tin = StructuralObject.SetValidValue(value, true, "tin");
                ReportPropertyChanged("tin");
                OntinChanged();
            }
        }
        private global::System.String _tin;
        partial void OntinChanging(global::System.String value);
        partial void OntinChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String contact_person
        {
            get
            {
                return _contact_person;
            }
            set
            {
                Oncontact_personChanging(value);
                ReportPropertyChanging("contact_person");
                _contact_person = StructuralObject.SetValidValue(value, true, "contact_person");
                ReportPropertyChanged("contact_person");
                Oncontact_personChanged();
            }
        }
        private global::System.String _contact_person;
        partial void Oncontact_personChanging(global::System.String value);
        partial void Oncontact_personChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String title
        {
            get
            {
                return _title;
            }
            set
            {
                OntitleChanging(value);
                ReportPropertyChanging("title");
                _title = StructuralObject.SetValidValue(value, true, "title");
                ReportPropertyChanged("title");
                OntitleChanged();
            }
        }
        private global::System.String _title;
        partial void OntitleChanging(global::System.String value);
        partial void OntitleChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pobox
        {
            get
            {
                return _pobox;
            }
            set
            {
                OnpoboxChanging(value);
                ReportPropertyChanging("pobox");
                _pobox = StructuralObject.SetValidValue(value, true, "pobox");
                ReportPropertyChanged("pobox");
                OnpoboxChanged();
            }
        }
        private global::System.String _pobox;
        partial void OnpoboxChanging(global::System.String value);
        partial void OnpoboxChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String city
        {
            get
            {
                return _city;
            }
            set
            {
                OncityChanging(value);
                ReportPropertyChanging("city");
                _city = StructuralObject.SetValidValue(value, true, "city");
                ReportPropertyChanged("city");
                OncityChanged();
            }
        }
        private global::System.String _city;
        partial void OncityChanging(global::System.String value);
        partial void OncityChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String country
        {
            get
            {
                return _country;
            }
            set
            {
                OncountryChanging(value);
                ReportPropertyChanging("country");
                _country = StructuralObject.SetValidValue(value, true, "country");
                ReportPropertyChanged("country");
                OncountryChanged();
            }
        }
        private global::System.String _country;
        partial void OncountryChanging(global::System.String value);
        partial void OncountryChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zip
        {
            get
            {
                return _zip;
            }
            set
            {
                OnzipChanging(value);
                ReportPropertyChanging("zip");
                _zip = StructuralObject.SetValidValue(value, true, "zip");
                ReportPropertyChanged("zip");
                OnzipChanged();
            }
        }
        private global::System.String _zip;
        partial void OnzipChanging(global::System.String value);
        partial void OnzipChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String add2
        {
            get
            {
                return _add2;
            }
            set
            {
                Onadd2Changing(value);
                ReportPropertyChanging("add2");
                _add2 = StructuralObject.SetValidValue(value, true, "add2");
                ReportPropertyChanged("add2");
                Onadd2Changed();
            }
        }
        private global::System.String _add2;
        partial void Onadd2Changing(global::System.String value);
        partial void Onadd2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mobile
        {
            get
            {
                return _mobile;
            }
            set
            {
                OnmobileChanging(value);
                ReportPropertyChanging("mobile");
                _mobile = StructuralObject.SetValidValue(value, true, "mobile");
                ReportPropertyChanged("mobile");
                OnmobileChanged();
            }
        }
        private global::System.String _mobile;
        partial void OnmobileChanging(global::System.String value);
        partial void OnmobileChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String land
        {
            get
            {
                return _land;
            }
            set
            {
                OnlandChanging(value);
                ReportPropertyChanging("land");
                _land = StructuralObject.SetValidValue(value, true, "land");
                ReportPropertyChanged("land");
                OnlandChanged();
            }
        }
        private global::System.String _land;
        partial void OnlandChanging(global::System.String value);
        partial void OnlandChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email
        {
            get
            {
                return _email;
            }
            set
            {
                OnemailChanging(value);
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
                OnemailChanged();
            }
        }
        private global::System.String _email;
        partial void OnemailChanging(global::System.String value);
        partial void OnemailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String captcha
        {
            get
            {
                return _captcha;
            }
            set
            {
                OncaptchaChanging(value);
                ReportPropertyChanging("captcha");
                _captcha = StructuralObject.SetValidValue(value, true, "captcha");
                ReportPropertyChanged("captcha");
                OncaptchaChanged();
            }
        }
        private global::System.String _captcha;
        partial void OncaptchaChanging(global::System.String value);
        partial void OncaptchaChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String register
        {
            get
            {
                return _register;
            }
            set
            {
                OnregisterChanging(value);
                ReportPropertyChanging("register");
                _register = StructuralObject.SetValidValue(value, true, "register");
                ReportPropertyChanged("register");
                OnregisterChanged();
            }
        }
        private global::System.String _register;
        partial void OnregisterChanging(global::System.String value);
        partial void OnregisterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cancel
        {
            get
            {
                return _cancel;
            }
            set
            {
                OncancelChanging(value);
                ReportPropertyChanging("cancel");
                _cancel = StructuralObject.SetValidValue(value, true, "cancel");
                ReportPropertyChanged("cancel");
                OncancelChanged();
            }
        }
        private global::System.String _cancel;
        partial void OncancelChanging(global::System.String value);
        partial void OncancelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String home
        {
            get
            {
                return _home;
            }
            set
            {
                OnhomeChanging(value);
                ReportPropertyChanging("home");
                _home = StructuralObject.SetValidValue(value, true, "home");
                ReportPropertyChanged("home");
                OnhomeChanged();
            }
        }
        private global::System.String _home;
        partial void OnhomeChanging(global::System.String value);
        partial void OnhomeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String registration
        {
            get
            {
                return _registration;
            }
            set
            {
                OnregistrationChanging(value);
                ReportPropertyChanging("registration");
                _registration = StructuralObject.SetValidValue(value, true, "registration");
                ReportPropertyChanged("registration");
                OnregistrationChanged();
            }
        }
        private global::System.String _registration;
        partial void OnregistrationChanging(global::System.String value);
        partial void OnregistrationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transporter
        {
            get
            {
                return _transporter;
            }
            set
            {
                OntransporterChanging(value);
                ReportPropertyChanging("transporter");
                _transporter = StructuralObject.SetValidValue(value, true, "transporter");
                ReportPropertyChanged("transporter");
                OntransporterChanged();
            }
        }
        private global::System.String _transporter;
        partial void OntransporterChanging(global::System.String value);
        partial void OntransporterChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void Oneffective_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> audit_date
        {
            get
            {
                return _audit_date;
            }
            set
            {
                Onaudit_dateChanging(value);
                ReportPropertyChanging("audit_date");
                _audit_date = StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
                Onaudit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _audit_date;
        partial void Onaudit_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onaudit_dateChanged();
    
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

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="lang_templates")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class lang_templates : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lang_templates object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_templates Createlang_templates(global::System.Int64 sno)
        {
            lang_templates lang_templates = new lang_templates();
            lang_templates.sno = sno;
            return lang_templates;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String templates
        {
            get
            {
                return _templates;
            }
            set
            {
                OntemplatesChanging(value);
                ReportPropertyChanging("templates");
                _templates = StructuralObject.SetValidValue(value, true, "templates");
                ReportPropertyChanged("templates");
                OntemplatesChanged();
            }
        }
        private global::System.String _templates;
        partial void OntemplatesChanging(global::System.String value);
        partial void OntemplatesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String column2
        {
            get
            {
                return _column2;
            }
            set
            {
                Oncolumn2Changing(value);
                ReportPropertyChanging("column2");
                _column2 = StructuralObject.SetValidValue(value, true, "column2");
                ReportPropertyChanged("column2");
                Oncolumn2Changed();
            }
        }
        private global::System.String _column2;
        partial void Oncolumn2Changing(global::System.String value);
        partial void Oncolumn2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String column3
        {
            get
            {
                return _column3;
            }
            set
            {
                Oncolumn3Changing(value);
                ReportPropertyChanging("column3");
                _column3 = StructuralObject.SetValidValue(value, true, "column3");
                ReportPropertyChanged("column3");
                Oncolumn3Changed();
            }
        }
        private global::System.String _column3;
        partial void Oncolumn3Changing(global::System.String value);
        partial void Oncolumn3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String column4
        {
            get
            {
                return _column4;
            }
            set
            {
                Oncolumn4Changing(value);
                ReportPropertyChanging("column4");
                _column4 = StructuralObject.SetValidValue(value, true, "column4");
                ReportPropertyChanged("column4");
                Oncolumn4Changed();
            }
        }
        private global::System.String _column4;
        partial void Oncolumn4Changing(global::System.String value);
        partial void Oncolumn4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void Oneffective_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> audit_date
        {
            get
            {
                return _audit_date;
            }
            set
            {
                Onaudit_dateChanging(value);
                ReportPropertyChanging("audit_date");
                _audit_date = StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
                Onaudit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _audit_date;
        partial void Onaudit_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onaudit_dateChanged();
    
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

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="lang_travel")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class lang_travel : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new lang_travel object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_travel Createlang_travel(global::System.Int64 sno)
        {
            lang_travel lang_travel = new lang_travel();
            lang_travel.sno = sno;
            return lang_travel;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String appno
        {
            get
            {
                return _appno;
            }
            set
            {
                OnappnoChanging(value);
                ReportPropertyChanging("appno");
                _appno = StructuralObject.SetValidValue(value, true, "appno");
                ReportPropertyChanged("appno");
                OnappnoChanged();
            }
        }
        private global::System.String _appno;
        partial void OnappnoChanging(global::System.String value);
        partial void OnappnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tdate
        {
            get
            {
                return _tdate;
            }
            set
            {
                OntdateChanging(value);
                ReportPropertyChanging("tdate");
                _tdate = StructuralObject.SetValidValue(value, true, "tdate");
                ReportPropertyChanged("tdate");
                OntdateChanged();
            }
        }
        private global::System.String _tdate;
        partial void OntdateChanging(global::System.String value);
        partial void OntdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tfrom
        {
            get
            {
                return _tfrom;
            }
            set
            {
                OntfromChanging(value);
                ReportPropertyChanging("tfrom");
                _tfrom = StructuralObject.SetValidValue(value, true, "tfrom");
                ReportPropertyChanged("tfrom");
                OntfromChanged();
            }
        }
        private global::System.String _tfrom;
        partial void OntfromChanging(global::System.String value);
        partial void OntfromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tto
        {
            get
            {
                return _tto;
            }
            set
            {
                OnttoChanging(value);
                ReportPropertyChanging("tto");
                _tto = StructuralObject.SetValidValue(value, true, "tto");
                ReportPropertyChanged("tto");
                OnttoChanged();
            }
        }
        private global::System.String _tto;
        partial void OnttoChanging(global::System.String value);
        partial void OnttoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ttfrom
        {
            get
            {
                return _ttfrom;
            }
            set
            {
                OnttfromChanging(value);
                ReportPropertyChanging("ttfrom");
                _ttfrom = StructuralObject.SetValidValue(value, true, "ttfrom");
                ReportPropertyChanged("ttfrom");
                OnttfromChanged();
            }
        }
        private global::System.String _ttfrom;
        partial void OnttfromChanging(global::System.String value);
        partial void OnttfromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ttto
        {
            get
            {
                return _ttto;
            }
            set
            {
                OntttoChanging(value);
                ReportPropertyChanging("ttto");
                _ttto = StructuralObject.SetValidValue(value, true, "ttto");
                ReportPropertyChanged("ttto");
                OntttoChanged();
            }
        }
        private global::System.String _ttto;
        partial void OntttoChanging(global::System.String value);
        partial void OntttoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String distance
        {
            get
            {
                return _distance;
            }
            set
            {
                OndistanceChanging(value);
                ReportPropertyChanging("distance");
                _distance = StructuralObject.SetValidValue(value, true, "distance");
                ReportPropertyChanged("distance");
                OndistanceChanged();
            }
        }
        private global::System.String _distance;
        partial void OndistanceChanging(global::System.String value);
        partial void OndistanceChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parking
        {
            get
            {
                return _parking;
            }
            set
            {
                OnparkingChanging(value);
                ReportPropertyChanging("parking");
                _parking = StructuralObject.SetValidValue(value, true, "parking");
                ReportPropertyChanged("parking");
                OnparkingChanged();
            }
        }
        private global::System.String _parking;
        partial void OnparkingChanging(global::System.String value);
        partial void OnparkingChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String create
        {
            get
            {
                return _create;
            }
            set
            {
                OncreateChanging(value);
                ReportPropertyChanging("create");
                _create = StructuralObject.SetValidValue(value, true, "create");
                ReportPropertyChanged("create");
                OncreateChanged();
            }
        }
        private global::System.String _create;
        partial void OncreateChanging(global::System.String value);
        partial void OncreateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String update
        {
            get
            {
                return _update;
            }
            set
            {
                OnupdateChanging(value);
                ReportPropertyChanging("update");
                _update = StructuralObject.SetValidValue(value, true, "update");
                ReportPropertyChanged("update");
                OnupdateChanged();
            }
        }
        private global::System.String _update;
        partial void OnupdateChanging(global::System.String value);
        partial void OnupdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String delete
        {
            get
            {
                return _delete;
            }
            set
            {
                OndeleteChanging(value);
                ReportPropertyChanging("delete");
                _delete = StructuralObject.SetValidValue(value, true, "delete");
                ReportPropertyChanged("delete");
                OndeleteChanged();
            }
        }
        private global::System.String _delete;
        partial void OndeleteChanging(global::System.String value);
        partial void OndeleteChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cancel
        {
            get
            {
                return _cancel;
            }
            set
            {
                OncancelChanging(value);
                ReportPropertyChanging("cancel");
                _cancel = StructuralObject.SetValidValue(value, true, "cancel");
                ReportPropertyChanged("cancel");
                OncancelChanged();
            }
        }
        private global::System.String _cancel;
        partial void OncancelChanging(global::System.String value);
        partial void OncancelChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other1
        {
            get
            {
                return _other1;
            }
            set
            {
                Onother1Changing(value);
                ReportPropertyChanging("other1");
                _other1 = StructuralObject.SetValidValue(value, true, "other1");
                ReportPropertyChanged("other1");
                Onother1Changed();
            }
        }
        private global::System.String _other1;
        partial void Onother1Changing(global::System.String value);
        partial void Onother1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other2
        {
            get
            {
                return _other2;
            }
            set
            {
                Onother2Changing(value);
                ReportPropertyChanging("other2");
                _other2 = StructuralObject.SetValidValue(value, true, "other2");
                ReportPropertyChanged("other2");
                Onother2Changed();
            }
        }
        private global::System.String _other2;
        partial void Onother2Changing(global::System.String value);
        partial void Onother2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other3
        {
            get
            {
                return _other3;
            }
            set
            {
                Onother3Changing(value);
                ReportPropertyChanging("other3");
                _other3 = StructuralObject.SetValidValue(value, true, "other3");
                ReportPropertyChanged("other3");
                Onother3Changed();
            }
        }
        private global::System.String _other3;
        partial void Onother3Changing(global::System.String value);
        partial void Onother3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String other4
        {
            get
            {
                return _other4;
            }
            set
            {
                Onother4Changing(value);
                ReportPropertyChanging("other4");
                _other4 = StructuralObject.SetValidValue(value, true, "other4");
                ReportPropertyChanged("other4");
                Onother4Changed();
            }
        }
        private global::System.String _other4;
        partial void Onother4Changing(global::System.String value);
        partial void Onother4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void Oneffective_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> audit_date
        {
            get
            {
                return _audit_date;
            }
            set
            {
                Onaudit_dateChanging(value);
                ReportPropertyChanging("audit_date");
                _audit_date = StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
                Onaudit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _audit_date;
        partial void Onaudit_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onaudit_dateChanged();
    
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

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="legal")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class legal : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new legal object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static legal Createlegal(global::System.Int64 sno)
        {
            legal legal = new legal();
            legal.sno = sno;
            return legal;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> length
        {
            get
            {
                return _length;
            }
            set
            {
                OnlengthChanging(value);
                ReportPropertyChanging("length");
                _length = StructuralObject.SetValidValue(value, "length");
                ReportPropertyChanged("length");
                OnlengthChanged();
            }
        }
        private Nullable<global::System.Decimal> _length;
        partial void OnlengthChanging(Nullable<global::System.Decimal> value);
        partial void OnlengthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> width
        {
            get
            {
                return _width;
            }
            set
            {
                OnwidthChanging(value);
                ReportPropertyChanging("width");
                _width = StructuralObject.SetValidValue(value, "width");
                ReportPropertyChanged("width");
                OnwidthChanged();
            }
        }
        private Nullable<global::System.Decimal> _width;
        partial void OnwidthChanging(Nullable<global::System.Decimal> value);
        partial void OnwidthChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> height
        {
            get
            {
                return _height;
            }
            set
            {
                OnheightChanging(value);
                ReportPropertyChanging("height");
                _height = StructuralObject.SetValidValue(value, "height");
                ReportPropertyChanged("height");
                OnheightChanged();
            }
        }
        private Nullable<global::System.Decimal> _height;
        partial void OnheightChanging(Nullable<global::System.Decimal> value);
        partial void OnheightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> weight
        {
            get
            {
                return _weight;
            }
            set
            {
                OnweightChanging(value);
                ReportPropertyChanging("weight");
                _weight = StructuralObject.SetValidValue(value, "weight");
                ReportPropertyChanged("weight");
                OnweightChanged();
            }
        }
        private Nullable<global::System.Int64> _weight;
        partial void OnweightChanging(Nullable<global::System.Int64> value);
        partial void OnweightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> vehicle_sno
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
        private Nullable<global::System.Int64> _vehicle_sno;
        partial void Onvehicle_snoChanging(Nullable<global::System.Int64> value);
        partial void Onvehicle_snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vehicle_name
        {
            get
            {
                return _vehicle_name;
            }
            set
            {
                Onvehicle_nameChanging(value);
                ReportPropertyChanging("vehicle_name");
                _vehicle_name = StructuralObject.SetValidValue(value, true, "vehicle_name");
                ReportPropertyChanged("vehicle_name");
                Onvehicle_nameChanged();
            }
        }
        private global::System.String _vehicle_name;
        partial void Onvehicle_nameChanging(global::System.String value);
        partial void Onvehicle_nameChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effectivedate
        {
            get
            {
                return _effectivedate;
            }
            set
            {
                OneffectivedateChanging(value);
                ReportPropertyChanging("effectivedate");
                _effectivedate = StructuralObject.SetValidValue(value, "effectivedate");
                ReportPropertyChanged("effectivedate");
                OneffectivedateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effectivedate;
        partial void OneffectivedateChanging(Nullable<global::System.DateTime> value);
        partial void OneffectivedateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> audtitby
        {
            get
            {
                return _audtitby;
            }
            set
            {
                OnaudtitbyChanging(value);
                ReportPropertyChanging("audtitby");
                _audtitby = StructuralObject.SetValidValue(value, "audtitby");
                ReportPropertyChanged("audtitby");
                OnaudtitbyChanged();
            }
        }
        private Nullable<global::System.Int64> _audtitby;
        partial void OnaudtitbyChanging(Nullable<global::System.Int64> value);
        partial void OnaudtitbyChanged();

        #endregion

    }

    #endregion

    
}
