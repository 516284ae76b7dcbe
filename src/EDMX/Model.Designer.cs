using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="application_status")]
    public class application_status : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new application_status object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static application_status Createapplication_status(long sno, long application_no)
        {
            application_status application_status = new application_status();
            application_status.sno = sno;
            application_status.application_no = application_no;
            return application_status;
        }
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private long _sno;
        private global::System.Nullable<long> _status_id;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> status_id
        {
            get
            {
                return _status_id;
            }
            set
            {
                ReportPropertyChanging("status_id");
                _status_id = StructuralObject.SetValidValue(value, "status_id");
                ReportPropertyChanged("status_id");
            }
        }
        private long _application_no;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        private string _comments_from;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string comments_from
        {
            get
            {
                return _comments_from;
            }
            set
            {
                ReportPropertyChanging("comments_from");
                _comments_from = StructuralObject.SetValidValue(value, true, "comments_from");
                ReportPropertyChanged("comments_from");
            }
        }
        private string _status;
        /// <summary>
        /// Primitive Property
        /// </summary>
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
        private global::System.Nullable<global::System.DateTime> _update_date;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> update_date
        {
            get
            {
                return _update_date;
            }
            set
            {
                ReportPropertyChanging("update_date");
                _update_date = StructuralObject.SetValidValue(value, "update_date");
                ReportPropertyChanged("update_date");
            }
        }
        private string _comments_forward;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string comments_forward
        {
            get
            {
                return _comments_forward;
            }
            set
            {
                ReportPropertyChanging("comments_forward");
                _comments_forward = StructuralObject.SetValidValue(value, true, "comments_forward");
                ReportPropertyChanged("comments_forward");
            }
        }
        private string _comments_return;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string comments_return
        {
            get
            {
                return _comments_return;
            }
            set
            {
                ReportPropertyChanging("comments_return");
                _comments_return = StructuralObject.SetValidValue(value, true, "comments_return");
                ReportPropertyChanged("comments_return");
            }
        }
        private string _flag;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string flag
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
        private global::System.Nullable<long> _auditby;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> auditby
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
        private global::System.Nullable<global::System.DateTime> _auditdate;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
        /// <summary>
        /// Navigation Property
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "app_status_appno_fk", "permit_apply")]
        public permit_apply permit_apply
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.app_status_appno_fk", "permit_apply").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.app_status_appno_fk", "permit_apply").Value = value;
            }
        }
        /// <summary>
        /// Navigation Property
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<permit_apply> permit_applyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.app_status_appno_fk", "permit_apply");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<permit_apply>("epsModel1.app_status_appno_fk", "permit_apply", value);
                }
            }
        }
    }
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="application_status_audit")]
    public class application_status_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new application_status_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static application_status_audit Createapplication_status_audit(long auditid, long sno, long application_no)
        {
            application_status_audit application_status_audit = new application_status_audit();
            application_status_audit.auditid = auditid;
            application_status_audit.sno = sno;
            application_status_audit.application_no = application_no;
            return application_status_audit;
        }
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public long auditid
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
        private long _auditid;
        private string _auditaction;
        /// <summary>
        /// Primitive Property
        /// </summary>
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
        private long _sno;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long sno
        {
            get
            {
                return _sno;
            }
            set
            {
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
            }
        }
        private global::System.Nullable<long> _status_id;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> status_id
        {
            get
            {
                return _status_id;
            }
            set
            {
                ReportPropertyChanging("status_id");
                _status_id = StructuralObject.SetValidValue(value, "status_id");
                ReportPropertyChanged("status_id");
            }
        }
        private long _application_no;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public long application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        private string _comments_from;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string comments_from
        {
            get
            {
                return _comments_from;
            }
            set
            {
                ReportPropertyChanging("comments_from");
                _comments_from = StructuralObject.SetValidValue(value, true, "comments_from");
                ReportPropertyChanged("comments_from");
            }
        }
        private string _status;
        /// <summary>
        /// Primitive Property
        /// </summary>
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
        private global::System.Nullable<global::System.DateTime> _update_date;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> update_date
        {
            get
            {
                return _update_date;
            }
            set
            {
                ReportPropertyChanging("update_date");
                _update_date = StructuralObject.SetValidValue(value, "update_date");
                ReportPropertyChanged("update_date");
            }
        }
        private string _comments_forward;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string comments_forward
        {
            get
            {
                return _comments_forward;
            }
            set
            {
                ReportPropertyChanging("comments_forward");
                _comments_forward = StructuralObject.SetValidValue(value, true, "comments_forward");
                ReportPropertyChanged("comments_forward");
            }
        }
        private string _comments_return;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string comments_return
        {
            get
            {
                return _comments_return;
            }
            set
            {
                ReportPropertyChanging("comments_return");
                _comments_return = StructuralObject.SetValidValue(value, true, "comments_return");
                ReportPropertyChanged("comments_return");
            }
        }
        private string _flag;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string flag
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
        private global::System.Nullable<long> _auditby;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> auditby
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
        private global::System.Nullable<global::System.DateTime> _auditdate;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    }
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="arights_master")]
    public class arights_master : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new arights_master object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static arights_master Createarights_master(long sno)
        {
            arights_master arights_master = new arights_master();
            arights_master.sno = sno;
            return arights_master;
        }
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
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
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private long _sno;
        private string _rcode;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string rcode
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
        private string _rdesc;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string rdesc
        {
            get
            {
                return _rdesc;
            }
            set
            {
                ReportPropertyChanging("rdesc");
                _rdesc = StructuralObject.SetValidValue(value, true, "rdesc");
                ReportPropertyChanged("rdesc");
            }
        }
        private string _radmin;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string radmin
        {
            get
            {
                return _radmin;
            }
            set
            {
                ReportPropertyChanging("radmin");
                _radmin = StructuralObject.SetValidValue(value, true, "radmin");
                ReportPropertyChanged("radmin");
            }
        }
        private string _role_status;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string role_status
        {
            get
            {
                return _role_status;
            }
            set
            {
                ReportPropertyChanging("role_status");
                _role_status = StructuralObject.SetValidValue(value, true, "role_status");
                ReportPropertyChanged("role_status");
            }
        }
        private string _mcode;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mcode
        {
            get
            {
                return _mcode;
            }
            set
            {
                ReportPropertyChanging("mcode");
                _mcode = StructuralObject.SetValidValue(value, true, "mcode");
                ReportPropertyChanged("mcode");
            }
        }
        private string _mname;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string mname
        {
            get
            {
                return _mname;
            }
            set
            {
                ReportPropertyChanging("mname");
                _mname = StructuralObject.SetValidValue(value, true, "mname");
                ReportPropertyChanged("mname");
            }
        }
        private string _module_status;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string module_status
        {
            get
            {
                return _module_status;
            }
            set
            {
                ReportPropertyChanging("module_status");
                _module_status = StructuralObject.SetValidValue(value, true, "module_status");
                ReportPropertyChanged("module_status");
            }
        }
        private string _acode;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string acode
        {
            get
            {
                return _acode;
            }
            set
            {
                ReportPropertyChanging("acode");
                _acode = StructuralObject.SetValidValue(value, true, "acode");
                ReportPropertyChanged("acode");
            }
        }
        private string _adescript;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string adescript
        {
            get
            {
                return _adescript;
            }
            set
            {
                ReportPropertyChanging("adescript");
                _adescript = StructuralObject.SetValidValue(value, true, "adescript");
                ReportPropertyChanged("adescript");
            }
        }
        private string _aadd;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string aadd
        {
            get
            {
                return _aadd;
            }
            set
            {
                ReportPropertyChanging("aadd");
                _aadd = StructuralObject.SetValidValue(value, true, "aadd");
                ReportPropertyChanged("aadd");
            }
        }
        private string _aview;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string aview
        {
            get
            {
                return _aview;
            }
            set
            {
                ReportPropertyChanging("aview");
                _aview = StructuralObject.SetValidValue(value, true, "aview");
                ReportPropertyChanged("aview");
            }
        }
        private string _asearch;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string asearch
        {
            get
            {
                return _asearch;
            }
            set
            {
                ReportPropertyChanging("asearch");
                _asearch = StructuralObject.SetValidValue(value, true, "asearch");
                ReportPropertyChanged("asearch");
            }
        }
        private string _aupdate;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string aupdate
        {
            get
            {
                return _aupdate;
            }
            set
            {
                ReportPropertyChanging("aupdate");
                _aupdate = StructuralObject.SetValidValue(value, true, "aupdate");
                ReportPropertyChanged("aupdate");
            }
        }
        private string _adelete;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string adelete
        {
            get
            {
                return _adelete;
            }
            set
            {
                ReportPropertyChanging("adelete");
                _adelete = StructuralObject.SetValidValue(value, true, "adelete");
                ReportPropertyChanged("adelete");
            }
        }
        private global::System.Nullable<long> _auditby;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<long> auditby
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
        private global::System.Nullable<global::System.DateTime> _auditdate;
        /// <summary>
        /// Primitive Property
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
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
    }
}
