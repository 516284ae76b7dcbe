namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="tran_info")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class tran_info : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new tran_info object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static tran_info Createtran_info(global::System.Int64 sno)
        {
            tran_info tran_info = new tran_info();
            tran_info.sno = sno;
            return tran_info;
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
        public global::System.String type
        {
            get
            {
                return _type;
            }
            set
            {
                OntypeChanging(value);
                ReportPropertyChanging("type");
                _type = StructuralObject.SetValidValue(value, true, "type");
                ReportPropertyChanged("type");
                OntypeChanged();
            }
        }
        private global::System.String _type;
        partial void OntypeChanging(global::System.String value);
        partial void OntypeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Onapplication_noChanging(global::System.String value);
        partial void Onapplication_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String unladen
        {
            get
            {
                return _unladen;
            }
            set
            {
                OnunladenChanging(value);
                ReportPropertyChanging("unladen");
                _unladen = StructuralObject.SetValidValue(value, true, "unladen");
                ReportPropertyChanged("unladen");
                OnunladenChanged();
            }
        }
        private global::System.String _unladen;
        partial void OnunladenChanging(global::System.String value);
        partial void OnunladenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String load
        {
            get
            {
                return _load;
            }
            set
            {
                OnloadChanging(value);
                ReportPropertyChanging("load");
                _load = StructuralObject.SetValidValue(value, true, "load");
                ReportPropertyChanged("load");
                OnloadChanged();
            }
        }
        private global::System.String _load;
        partial void OnloadChanging(global::System.String value);
        partial void OnloadChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String laden
        {
            get
            {
                return _laden;
            }
            set
            {
                OnladenChanging(value);
                ReportPropertyChanging("laden");
                _laden = StructuralObject.SetValidValue(value, true, "laden");
                ReportPropertyChanged("laden");
                OnladenChanged();
            }
        }
        private global::System.String _laden;
        partial void OnladenChanging(global::System.String value);
        partial void OnladenChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> submit_date
        {
            get
            {
                return _submit_date;
            }
            set
            {
                Onsubmit_dateChanging(value);
                ReportPropertyChanging("submit_date");
                _submit_date = StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
                Onsubmit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _submit_date;
        partial void Onsubmit_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onsubmit_dateChanged();
    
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
        public global::System.String history
        {
            get
            {
                return _history;
            }
            set
            {
                OnhistoryChanging(value);
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private global::System.String _history;
        partial void OnhistoryChanging(global::System.String value);
        partial void OnhistoryChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="transporter_reg")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class transporter_reg : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new transporter_reg object.
        /// </summary>
        /// <param name="transporter_id">Initial value of the transporter_id property.</param>
        /// <param name="transporter_type">Initial value of the transporter_type property.</param>
        /// <param name="address1">Initial value of the address1 property.</param>
        /// <param name="pobox">Initial value of the pobox property.</param>
        /// <param name="contact_person">Initial value of the contact_person property.</param>
        /// <param name="designation">Initial value of the designation property.</param>
        /// <param name="contact_per_email">Initial value of the contact_per_email property.</param>
        /// <param name="contact_per_phone">Initial value of the contact_per_phone property.</param>
        public static transporter_reg Createtransporter_reg(global::System.Int64 transporter_id, global::System.String transporter_type, global::System.String address1, global::System.String pobox, global::System.String contact_person, global::System.String designation, global::System.String contact_per_email, global::System.String contact_per_phone)
        {
            transporter_reg transporter_reg = new transporter_reg();
            transporter_reg.transporter_id = transporter_id;
            transporter_reg.transporter_type = transporter_type;
            transporter_reg.address1 = address1;
            transporter_reg.pobox = pobox;
            transporter_reg.contact_person = contact_person;
            transporter_reg.designation = designation;
            transporter_reg.contact_per_email = contact_per_email;
            transporter_reg.contact_per_phone = contact_per_phone;
            return transporter_reg;
        }

        #endregion

        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                    ReportPropertyChanged("transporter_id");
                    Ontransporter_idChanged();
                }
            }
        }
        private global::System.Int64 _transporter_id;
        partial void Ontransporter_idChanging(global::System.Int64 value);
        partial void Ontransporter_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String transporter_type
        {
            get
            {
                return _transporter_type;
            }
            set
            {
                Ontransporter_typeChanging(value);
                ReportPropertyChanging("transporter_type");
                _transporter_type = StructuralObject.SetValidValue(value, false, "transporter_type");
                ReportPropertyChanged("transporter_type");
                Ontransporter_typeChanged();
            }
        }
        private global::System.String _transporter_type;
        partial void Ontransporter_typeChanging(global::System.String value);
        partial void Ontransporter_typeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String trans_comp_reg_no
        {
            get
            {
                return _trans_comp_reg_no;
            }
            set
            {
                Ontrans_comp_reg_noChanging(value);
                ReportPropertyChanging("trans_comp_reg_no");
                _trans_comp_reg_no = StructuralObject.SetValidValue(value, true, "trans_comp_reg_no");
                ReportPropertyChanged("trans_comp_reg_no");
                Ontrans_comp_reg_noChanged();
            }
        }
        private global::System.String _trans_comp_reg_no;
        partial void Ontrans_comp_reg_noChanging(global::System.String value);
        partial void Ontrans_comp_reg_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Ontransporter_nameChanging(global::System.String value);
        partial void Ontransporter_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _address1 = StructuralObject.SetValidValue(value, false, "address1");
                ReportPropertyChanged("address1");
                Onaddress1Changed();
            }
        }
        private global::System.String _address1;
        partial void Onaddress1Changing(global::System.String value);
        partial void Onaddress1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Onaddress2Changing(global::System.String value);
        partial void Onaddress2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _pobox = StructuralObject.SetValidValue(value, false, "pobox");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
                _contact_person = StructuralObject.SetValidValue(value, false, "contact_person");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String designation
        {
            get
            {
                return _designation;
            }
            set
            {
                OndesignationChanging(value);
                ReportPropertyChanging("designation");
                _designation = StructuralObject.SetValidValue(value, false, "designation");
                ReportPropertyChanged("designation");
                OndesignationChanged();
            }
        }
        private global::System.String _designation;
        partial void OndesignationChanging(global::System.String value);
        partial void OndesignationChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contact_per_email
        {
            get
            {
                return _contact_per_email;
            }
            set
            {
                Oncontact_per_emailChanging(value);
                ReportPropertyChanging("contact_per_email");
                _contact_per_email = StructuralObject.SetValidValue(value, false, "contact_per_email");
                ReportPropertyChanged("contact_per_email");
                Oncontact_per_emailChanged();
            }
        }
        private global::System.String _contact_per_email;
        partial void Oncontact_per_emailChanging(global::System.String value);
        partial void Oncontact_per_emailChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String contact_per_phone
        {
            get
            {
                return _contact_per_phone;
            }
            set
            {
                Oncontact_per_phoneChanging(value);
                ReportPropertyChanging("contact_per_phone");
                _contact_per_phone = StructuralObject.SetValidValue(value, false, "contact_per_phone");
                ReportPropertyChanged("contact_per_phone");
                Oncontact_per_phoneChanged();
            }
        }
        private global::System.String _contact_per_phone;
        partial void Oncontact_per_phoneChanging(global::System.String value);
        partial void Oncontact_per_phoneChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mobile_number
        {
            get
            {
                return _mobile_number;
            }
            set
            {
                Onmobile_numberChanging(value);
                ReportPropertyChanging("mobile_number");
                _mobile_number = StructuralObject.SetValidValue(value, true, "mobile_number");
                ReportPropertyChanged("mobile_number");
                Onmobile_numberChanged();
            }
        }
        private global::System.String _mobile_number;
        partial void Onmobile_numberChanging(global::System.String value);
        partial void Onmobile_numberChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String password
        {
            get
            {
                return _password;
            }
            set
            {
                OnpasswordChanging(value);
                ReportPropertyChanging("password");
                _password = StructuralObject.SetValidValue(value, true, "password");
                ReportPropertyChanged("password");
                OnpasswordChanged();
            }
        }
        private global::System.String _password;
        partial void OnpasswordChanging(global::System.String value);
        partial void OnpasswordChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> create_date
        {
            get
            {
                return _create_date;
            }
            set
            {
                Oncreate_dateChanging(value);
                ReportPropertyChanging("create_date");
                _create_date = StructuralObject.SetValidValue(value, "create_date");
                ReportPropertyChanged("create_date");
                Oncreate_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _create_date;
        partial void Oncreate_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oncreate_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> expiry_date
        {
            get
            {
                return _expiry_date;
            }
            set
            {
                Onexpiry_dateChanging(value);
                ReportPropertyChanging("expiry_date");
                _expiry_date = StructuralObject.SetValidValue(value, "expiry_date");
                ReportPropertyChanged("expiry_date");
                Onexpiry_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _expiry_date;
        partial void Onexpiry_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onexpiry_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String a_code
        {
            get
            {
                return _a_code;
            }
            set
            {
                Ona_codeChanging(value);
                ReportPropertyChanging("a_code");
                _a_code = StructuralObject.SetValidValue(value, true, "a_code");
                ReportPropertyChanged("a_code");
                Ona_codeChanged();
            }
        }
        private global::System.String _a_code;
        partial void Ona_codeChanging(global::System.String value);
        partial void Ona_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> active
        {
            get
            {
                return _active;
            }
            set
            {
                OnactiveChanging(value);
                ReportPropertyChanging("active");
                _active = StructuralObject.SetValidValue(value, "active");
                ReportPropertyChanged("active");
                OnactiveChanged();
            }
        }
        private Nullable<global::System.Int32> _active;
        partial void OnactiveChanging(Nullable<global::System.Int32> value);
        partial void OnactiveChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> a_date
        {
            get
            {
                return _a_date;
            }
            set
            {
                Ona_dateChanging(value);
                ReportPropertyChanging("a_date");
                _a_date = StructuralObject.SetValidValue(value, "a_date");
                ReportPropertyChanged("a_date");
                Ona_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _a_date;
        partial void Ona_dateChanging(Nullable<global::System.DateTime> value);
        partial void Ona_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> c_time
        {
            get
            {
                return _c_time;
            }
            set
            {
                Onc_timeChanging(value);
                ReportPropertyChanging("c_time");
                _c_time = StructuralObject.SetValidValue(value, "c_time");
                ReportPropertyChanged("c_time");
                Onc_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _c_time;
        partial void Onc_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onc_timeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flag
        {
            get
            {
                return _flag;
            }
            set
            {
                OnflagChanging(value);
                ReportPropertyChanging("flag");
                _flag = StructuralObject.SetValidValue(value, true, "flag");
                ReportPropertyChanged("flag");
                OnflagChanged();
            }
        }
        private global::System.String _flag;
        partial void OnflagChanging(global::System.String value);
        partial void OnflagChanged();
    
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
        public global::System.String isd_code
        {
            get
            {
                return _isd_code;
            }
            set
            {
                Onisd_codeChanging(value);
                ReportPropertyChanging("isd_code");
                _isd_code = StructuralObject.SetValidValue(value, true, "isd_code");
                ReportPropertyChanged("isd_code");
                Onisd_codeChanged();
            }
        }
        private global::System.String _isd_code;
        partial void Onisd_codeChanging(global::System.String value);
        partial void Onisd_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String veh_reg_no
        {
            get
            {
                return _veh_reg_no;
            }
            set
            {
                Onveh_reg_noChanging(value);
                ReportPropertyChanging("veh_reg_no");
                _veh_reg_no = StructuralObject.SetValidValue(value, true, "veh_reg_no");
                ReportPropertyChanged("veh_reg_no");
                Onveh_reg_noChanged();
            }
        }
        private global::System.String _veh_reg_no;
        partial void Onveh_reg_noChanging(global::System.String value);
        partial void Onveh_reg_noChanged();
    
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
        public global::System.String log_status
        {
            get
            {
                return _log_status;
            }
            set
            {
                Onlog_statusChanging(value);
                ReportPropertyChanging("log_status");
                _log_status = StructuralObject.SetValidValue(value, true, "log_status");
                ReportPropertyChanged("log_status");
                Onlog_statusChanged();
            }
        }
        private global::System.String _log_status;
        partial void Onlog_statusChanging(global::System.String value);
        partial void Onlog_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> log_att
        {
            get
            {
                return _log_att;
            }
            set
            {
                Onlog_attChanging(value);
                ReportPropertyChanging("log_att");
                _log_att = StructuralObject.SetValidValue(value, "log_att");
                ReportPropertyChanged("log_att");
                Onlog_attChanged();
            }
        }
        private Nullable<global::System.Int32> _log_att;
        partial void Onlog_attChanging(Nullable<global::System.Int32> value);
        partial void Onlog_attChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> log_time
        {
            get
            {
                return _log_time;
            }
            set
            {
                Onlog_timeChanging(value);
                ReportPropertyChanging("log_time");
                _log_time = StructuralObject.SetValidValue(value, "log_time");
                ReportPropertyChanged("log_time");
                Onlog_timeChanged();
            }
        }
        private Nullable<global::System.DateTime> _log_time;
        partial void Onlog_timeChanging(Nullable<global::System.DateTime> value);
        partial void Onlog_timeChanged();

        #endregion

    
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "emp_comments_tid_fk", "emp_comments")]
        public EntityCollection<emp_comments> emp_comments
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<emp_comments>("epsModel1.emp_comments_tid_fk", "emp_comments");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<emp_comments>("epsModel1.emp_comments_tid_fk", "emp_comments", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_apply_tid_fk", "permit_apply")]
        public EntityCollection<permit_apply> permit_apply
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<permit_apply>("epsModel1.permit_apply_tid_fk", "permit_apply");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<permit_apply>("epsModel1.permit_apply_tid_fk", "permit_apply", value);
                }
            }
        }

        #endregion

    }
}
