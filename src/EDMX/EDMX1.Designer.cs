namespace DataLayer.EDMX {
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="invoice_valid_days")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class invoice_valid_days : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new invoice_valid_days object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="valid_days">Initial value of the valid_days property.</param>
        /// <param name="effective_date">Initial value of the effective_date property.</param>
        public static invoice_valid_days Createinvoice_valid_days(global::System.Int64 sno, global::System.Int64 valid_days, global::System.DateTime effective_date) {
            invoice_valid_days invoice_valid_days = new invoice_valid_days();
            invoice_valid_days.sno = sno;
            invoice_valid_days.valid_days = valid_days;
            invoice_valid_days.effective_date = effective_date;
            return invoice_valid_days;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno {
            get {
                return _sno;
            }
            set {
                if (_sno != value) {
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private global::System.Int64 _sno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 valid_days {
            get {
                return _valid_days;
            }
            set {
                ReportPropertyChanging("valid_days");
                _valid_days = StructuralObject.SetValidValue(value, "valid_days");
                ReportPropertyChanged("valid_days");
            }
        }
        private global::System.Int64 _valid_days;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime effective_date {
            get {
                return _effective_date;
            }
            set {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private global::System.DateTime _effective_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby {
            get {
                return _auditby;
            }
            set {
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditdate {
            get {
                return _auditdate;
            }
            set {
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String history {
            get {
                return _history;
            }
            set {
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
        private global::System.String _history;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="invoice_valid_days_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class invoice_valid_days_audit : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new invoice_valid_days_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="valid_days">Initial value of the valid_days property.</param>
        /// <param name="effective_date">Initial value of the effective_date property.</param>
        public static invoice_valid_days_audit Createinvoice_valid_days_audit(global::System.Int64 auditid, global::System.Int64 sno, global::System.Int64 valid_days, global::System.DateTime effective_date) {
            invoice_valid_days_audit invoice_valid_days_audit = new invoice_valid_days_audit();
            invoice_valid_days_audit.auditid = auditid;
            invoice_valid_days_audit.sno = sno;
            invoice_valid_days_audit.valid_days = valid_days;
            invoice_valid_days_audit.effective_date = effective_date;
            return invoice_valid_days_audit;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 auditid {
            get {
                return _auditid;
            }
            set {
                if (_auditid != value) {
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
        [DataMemberAttribute()]
        public global::System.String auditaction {
            get {
                return _auditaction;
            }
            set {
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
        [DataMemberAttribute()]
        public global::System.Int64 sno {
            get {
                return _sno;
            }
            set {
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
            }
        }
        private global::System.Int64 _sno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 valid_days {
            get {
                return _valid_days;
            }
            set {
                ReportPropertyChanging("valid_days");
                _valid_days = StructuralObject.SetValidValue(value, "valid_days");
                ReportPropertyChanged("valid_days");
            }
        }
        private global::System.Int64 _valid_days;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime effective_date {
            get {
                return _effective_date;
            }
            set {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private global::System.DateTime _effective_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby {
            get {
                return _auditby;
            }
            set {
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditdate {
            get {
                return _auditdate;
            }
            set {
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String history {
            get {
                return _history;
            }
            set {
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
        private global::System.String _history;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="lang_cpassword")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lang_cpassword : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new lang_cpassword object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_cpassword Createlang_cpassword(global::System.Int64 sno) {
            lang_cpassword lang_cpassword = new lang_cpassword();
            lang_cpassword.sno = sno;
            return lang_cpassword;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno {
            get {
                return _sno;
            }
            set {
                if (_sno != value) {
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private global::System.Int64 _sno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cpass {
            get {
                return _cpass;
            }
            set {
                ReportPropertyChanging("cpass");
                _cpass = StructuralObject.SetValidValue(value, true, "cpass");
                ReportPropertyChanged("cpass");
            }
        }
        private global::System.String _cpass;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String pexpired {
            get {
                return _pexpired;
            }
            set {
                ReportPropertyChanging("pexpired");
                _pexpired = StructuralObject.SetValidValue(value, true, "pexpired");
                ReportPropertyChanged("pexpired");
            }
        }
        private global::System.String _pexpired;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String curpassword {
            get {
                return _curpassword;
            }
            set {
                ReportPropertyChanging("curpassword");
                _curpassword = StructuralObject.SetValidValue(value, true, "curpassword");
                ReportPropertyChanged("curpassword");
            }
        }
        private global::System.String _curpassword;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String newpassword {
            get {
                return _newpassword;
            }
            set {
                ReportPropertyChanging("newpassword");
                _newpassword = StructuralObject.SetValidValue(value, true, "newpassword");
                ReportPropertyChanged("newpassword");
            }
        }
        private global::System.String _newpassword;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String repassword {
            get {
                return _repassword;
            }
            set {
                ReportPropertyChanging("repassword");
                _repassword = StructuralObject.SetValidValue(value, true, "repassword");
                ReportPropertyChanged("repassword");
            }
        }
        private global::System.String _repassword;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String submit {
            get {
                return _submit;
            }
            set {
                ReportPropertyChanging("submit");
                _submit = StructuralObject.SetValidValue(value, true, "submit");
                ReportPropertyChanged("submit");
            }
        }
        private global::System.String _submit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reset {
            get {
                return _reset;
            }
            set {
                ReportPropertyChanging("reset");
                _reset = StructuralObject.SetValidValue(value, true, "reset");
                ReportPropertyChanged("reset");
            }
        }
        private global::System.String _reset;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acolumn1 {
            get {
                return _acolumn1;
            }
            set {
                ReportPropertyChanging("acolumn1");
                _acolumn1 = StructuralObject.SetValidValue(value, true, "acolumn1");
                ReportPropertyChanged("acolumn1");
            }
        }
        private global::System.String _acolumn1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acolumn2 {
            get {
                return _acolumn2;
            }
            set {
                ReportPropertyChanging("acolumn2");
                _acolumn2 = StructuralObject.SetValidValue(value, true, "acolumn2");
                ReportPropertyChanged("acolumn2");
            }
        }
        private global::System.String _acolumn2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effective_date {
            get {
                return _effective_date;
            }
            set {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> audit_date {
            get {
                return _audit_date;
            }
            set {
                ReportPropertyChanging("audit_date");
                _audit_date = StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
            }
        }
        private Nullable<global::System.DateTime> _audit_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby {
            get {
                return _auditby;
            }
            set {
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="lang_dashboard")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class lang_dashboard : EntityObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new lang_dashboard object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_dashboard Createlang_dashboard(global::System.Int64 sno) {
            lang_dashboard lang_dashboard = new lang_dashboard();
            lang_dashboard.sno = sno;
            return lang_dashboard;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno {
            get {
                return _sno;
            }
            set {
                if (_sno != value) {
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private global::System.Int64 _sno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dashboard {
            get {
                return _dashboard;
            }
            set {
                ReportPropertyChanging("dashboard");
                _dashboard = StructuralObject.SetValidValue(value, true, "dashboard");
                ReportPropertyChanged("dashboard");
            }
        }
        private global::System.String _dashboard;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String view {
            get {
                return _view;
            }
            set {
                ReportPropertyChanging("view");
                _view = StructuralObject.SetValidValue(value, true, "view");
                ReportPropertyChanged("view");
            }
        }
        private global::System.String _view;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tapplications {
            get {
                return _tapplications;
            }
            set {
                ReportPropertyChanging("tapplications");
                _tapplications = StructuralObject.SetValidValue(value, true, "tapplications");
                ReportPropertyChanged("tapplications");
            }
        }
        private global::System.String _tapplications;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String inprocess {
            get {
                return _inprocess;
            }
            set {
                ReportPropertyChanging("inprocess");
                _inprocess = StructuralObject.SetValidValue(value, true, "inprocess");
                ReportPropertyChanged("inprocess");
            }
        }
        private global::System.String _inprocess;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String apayment {
            get {
                return _apayment;
            }
            set {
                ReportPropertyChanging("apayment");
                _apayment = StructuralObject.SetValidValue(value, true, "apayment");
                ReportPropertyChanged("apayment");
            }
        }
        private global::System.String _apayment;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String apermit {
            get {
                return _apermit;
            }
            set {
                ReportPropertyChanging("apermit");
                _apermit = StructuralObject.SetValidValue(value, true, "apermit");
                ReportPropertyChanged("apermit");
            }
        }
        private global::System.String _apermit;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String preceived {
            get {
                return _preceived;
            }
            set {
                ReportPropertyChanging("preceived");
                _preceived = StructuralObject.SetValidValue(value, true, "preceived");
                ReportPropertyChanged("preceived");
            }
        }
        private global::System.String _preceived;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String acolumn {
            get {
                return _acolumn;
            }
            set {
                ReportPropertyChanging("acolumn");
                _acolumn = StructuralObject.SetValidValue(value, true, "acolumn");
                ReportPropertyChanged("acolumn");
            }
        }
        private global::System.String _acolumn;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effective_date {
            get {
                return _effective_date;
            }
            set {
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> audit_date {
            get {
                return _audit_date;
            }
            set {
                ReportPropertyChanging("audit_date");
                _audit_date = StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
            }
        }
        private Nullable<global::System.DateTime> _audit_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby {
            get {
                return _auditby;
            }
            set {
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;

        #endregion
    
    }

}
