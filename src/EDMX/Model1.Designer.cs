using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="load_types")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class load_types : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new load_types object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static load_types Createload_types(global::System.Int64 sno)
        {
            load_types load_types = new load_types();
            load_types.sno = sno;
            return load_types;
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
        partial void OncargoChanging(global::System.String value);
        partial void OncargoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                OndescChanging(value);
                ReportPropertyChanging("desc");
                _desc = StructuralObject.SetValidValue(value, true, "desc");
                ReportPropertyChanged("desc");
                OndescChanged();
            }
        }
        private global::System.String _desc;
        partial void OndescChanging(global::System.String value);
        partial void OndescChanged();
    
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
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="modules_master")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class modules_master : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new modules_master object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static modules_master Createmodules_master(global::System.Int64 sno)
        {
            modules_master modules_master = new modules_master();
            modules_master.sno = sno;
            return modules_master;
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
                _code = StructuralObject.SetValidValue(value, true, "code");
                ReportPropertyChanged("code");
                OncodeChanged();
            }
        }
        private global::System.String _code;
        partial void OncodeChanging(global::System.String value);
        partial void OncodeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String name
        {
            get
            {
                return _name;
            }
            set
            {
                OnnameChanging(value);
                ReportPropertyChanging("name");
                _name = StructuralObject.SetValidValue(value, true, "name");
                ReportPropertyChanged("name");
                OnnameChanged();
            }
        }
        private global::System.String _name;
        partial void OnnameChanging(global::System.String value);
        partial void OnnameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String module_status
        {
            get
            {
                return _module_status;
            }
            set
            {
                Onmodule_statusChanging(value);
                ReportPropertyChanging("module_status");
                _module_status = StructuralObject.SetValidValue(value, true, "module_status");
                ReportPropertyChanged("module_status");
                Onmodule_statusChanged();
            }
        }
        private global::System.String _module_status;
        partial void Onmodule_statusChanging(global::System.String value);
        partial void Onmodule_statusChanged();
    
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

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "moudule_sno_rk", "activity_master")]
        public EntityCollection<activity_master> activity_master
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<activity_master>("epsModel1.moudule_sno_rk", "activity_master");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<activity_master>("epsModel1.moudule_sno_rk", "activity_master", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="notification")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class notification : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new notification object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static notification Createnotification(global::System.Int64 sno)
        {
            notification notification = new notification();
            notification.sno = sno;
            return notification;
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
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                OndescChanging(value);
                ReportPropertyChanging("desc");
                _desc = StructuralObject.SetValidValue(value, true, "desc");
                ReportPropertyChanged("desc");
                OndescChanged();
            }
        }
        private global::System.String _desc;
        partial void OndescChanging(global::System.String value);
        partial void OndescChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doc1_ct
        {
            get
            {
                return _doc1_ct;
            }
            set
            {
                Ondoc1_ctChanging(value);
                ReportPropertyChanging("doc1_ct");
                _doc1_ct = StructuralObject.SetValidValue(value, true, "doc1_ct");
                ReportPropertyChanged("doc1_ct");
                Ondoc1_ctChanged();
            }
        }
        private global::System.String _doc1_ct;
        partial void Ondoc1_ctChanging(global::System.String value);
        partial void Ondoc1_ctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doc1_filename
        {
            get
            {
                return _doc1_filename;
            }
            set
            {
                Ondoc1_filenameChanging(value);
                ReportPropertyChanging("doc1_filename");
                _doc1_filename = StructuralObject.SetValidValue(value, true, "doc1_filename");
                ReportPropertyChanged("doc1_filename");
                Ondoc1_filenameChanged();
            }
        }
        private global::System.String _doc1_filename;
        partial void Ondoc1_filenameChanging(global::System.String value);
        partial void Ondoc1_filenameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doc2_ct
        {
            get
            {
                return _doc2_ct;
            }
            set
            {
                Ondoc2_ctChanging(value);
                ReportPropertyChanging("doc2_ct");
                _doc2_ct = StructuralObject.SetValidValue(value, true, "doc2_ct");
                ReportPropertyChanged("doc2_ct");
                Ondoc2_ctChanged();
            }
        }
        private global::System.String _doc2_ct;
        partial void Ondoc2_ctChanging(global::System.String value);
        partial void Ondoc2_ctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doc2_filename
        {
            get
            {
                return _doc2_filename;
            }
            set
            {
                Ondoc2_filenameChanging(value);
                ReportPropertyChanging("doc2_filename");
                _doc2_filename = StructuralObject.SetValidValue(value, true, "doc2_filename");
                ReportPropertyChanged("doc2_filename");
                Ondoc2_filenameChanged();
            }
        }
        private global::System.String _doc2_filename;
        partial void Ondoc2_filenameChanging(global::System.String value);
        partial void Ondoc2_filenameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doc3_ct
        {
            get
            {
                return _doc3_ct;
            }
            set
            {
                Ondoc3_ctChanging(value);
                ReportPropertyChanging("doc3_ct");
                _doc3_ct = StructuralObject.SetValidValue(value, true, "doc3_ct");
                ReportPropertyChanged("doc3_ct");
                Ondoc3_ctChanged();
            }
        }
        private global::System.String _doc3_ct;
        partial void Ondoc3_ctChanging(global::System.String value);
        partial void Ondoc3_ctChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String doc3_filename
        {
            get
            {
                return _doc3_filename;
            }
            set
            {
                Ondoc3_filenameChanging(value);
                ReportPropertyChanging("doc3_filename");
                _doc3_filename = StructuralObject.SetValidValue(value, true, "doc3_filename");
                ReportPropertyChanged("doc3_filename");
                Ondoc3_filenameChanged();
            }
        }
        private global::System.String _doc3_filename;
        partial void Ondoc3_filenameChanging(global::System.String value);
        partial void Ondoc3_filenameChanged();
    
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
        public Nullable<global::System.Int64> days
        {
            get
            {
                return _days;
            }
            set
            {
                OndaysChanging(value);
                ReportPropertyChanging("days");
                _days = StructuralObject.SetValidValue(value, "days");
                ReportPropertyChanged("days");
                OndaysChanged();
            }
        }
        private Nullable<global::System.Int64> _days;
        partial void OndaysChanging(Nullable<global::System.Int64> value);
        partial void OndaysChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> posteddate
        {
            get
            {
                return _posteddate;
            }
            set
            {
                OnposteddateChanging(value);
                ReportPropertyChanging("posteddate");
                _posteddate = StructuralObject.SetValidValue(value, "posteddate");
                ReportPropertyChanged("posteddate");
                OnposteddateChanged();
            }
        }
        private Nullable<global::System.DateTime> _posteddate;
        partial void OnposteddateChanging(Nullable<global::System.DateTime> value);
        partial void OnposteddateChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> expireddate
        {
            get
            {
                return _expireddate;
            }
            set
            {
                OnexpireddateChanging(value);
                ReportPropertyChanging("expireddate");
                _expireddate = StructuralObject.SetValidValue(value, "expireddate");
                ReportPropertyChanged("expireddate");
                OnexpireddateChanged();
            }
        }
        private Nullable<global::System.DateTime> _expireddate;
        partial void OnexpireddateChanging(Nullable<global::System.DateTime> value);
        partial void OnexpireddateChanged();

        #endregion
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="overhang")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class overhang : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new overhang object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static overhang Createoverhang(global::System.Int64 sno)
        {
            overhang overhang = new overhang();
            overhang.sno = sno;
            return overhang;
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
        public global::System.String right
        {
            get
            {
                return _right;
            }
            set
            {
                OnrightChanging(value);
                ReportPropertyChanging("right");
                _right = StructuralObject.SetValidValue(value, true, "right");
                ReportPropertyChanged("right");
                OnrightChanged();
            }
        }
        private global::System.String _right;
        partial void OnrightChanging(global::System.String value);
        partial void OnrightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String left
        {
            get
            {
                return _left;
            }
            set
            {
                OnleftChanging(value);
                ReportPropertyChanging("left");
                _left = StructuralObject.SetValidValue(value, true, "left");
                ReportPropertyChanged("left");
                OnleftChanged();
            }
        }
        private global::System.String _left;
        partial void OnleftChanging(global::System.String value);
        partial void OnleftChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wall
        {
            get
            {
                return _wall;
            }
            set
            {
                OnwallChanging(value);
                ReportPropertyChanging("wall");
                _wall = StructuralObject.SetValidValue(value, true, "wall");
                ReportPropertyChanged("wall");
                OnwallChanged();
            }
        }
        private global::System.String _wall;
        partial void OnwallChanging(global::System.String value);
        partial void OnwallChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ex1
        {
            get
            {
                return _ex1;
            }
            set
            {
                Onex1Changing(value);
                ReportPropertyChanging("ex1");
                _ex1 = StructuralObject.SetValidValue(value, true, "ex1");
                ReportPropertyChanged("ex1");
                Onex1Changed();
            }
        }
        private global::System.String _ex1;
        partial void Onex1Changing(global::System.String value);
        partial void Onex1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ex2
        {
            get
            {
                return _ex2;
            }
            set
            {
                Onex2Changing(value);
                ReportPropertyChanging("ex2");
                _ex2 = StructuralObject.SetValidValue(value, true, "ex2");
                ReportPropertyChanged("ex2");
                Onex2Changed();
            }
        }
        private global::System.String _ex2;
        partial void Onex2Changing(global::System.String value);
        partial void Onex2Changed();
    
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
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="overload_axel_charges")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class overload_axel_charges : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new overload_axel_charges object.
        /// </summary>
        /// <param name="over_charge_sno">Initial value of the over_charge_sno property.</param>
        /// <param name="over_weight_from">Initial value of the over_weight_from property.</param>
        /// <param name="over_weight_to">Initial value of the over_weight_to property.</param>
        /// <param name="currency_code">Initial value of the currency_code property.</param>
        /// <param name="charge_amount">Initial value of the charge_amount property.</param>
        public static overload_axel_charges Createoverload_axel_charges(global::System.Int64 over_charge_sno, global::System.Int64 over_weight_from, global::System.Int64 over_weight_to, global::System.String currency_code, global::System.Int64 charge_amount)
        {
            overload_axel_charges overload_axel_charges = new overload_axel_charges();
            overload_axel_charges.over_charge_sno = over_charge_sno;
            overload_axel_charges.over_weight_from = over_weight_from;
            overload_axel_charges.over_weight_to = over_weight_to;
            overload_axel_charges.currency_code = currency_code;
            overload_axel_charges.charge_amount = charge_amount;
            return overload_axel_charges;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 over_charge_sno
        {
            get
            {
                return _over_charge_sno;
            }
            set
            {
                if (_over_charge_sno != value)
                {
                    Onover_charge_snoChanging(value);
                    ReportPropertyChanging("over_charge_sno");
                    _over_charge_sno = StructuralObject.SetValidValue(value, "over_charge_sno");
                    ReportPropertyChanged("over_charge_sno");
                    Onover_charge_snoChanged();
                }
            }
        }
        private global::System.Int64 _over_charge_sno;
        partial void Onover_charge_snoChanging(global::System.Int64 value);
        partial void Onover_charge_snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 over_weight_from
        {
            get
            {
                return _over_weight_from;
            }
            set
            {
                Onover_weight_fromChanging(value);
                ReportPropertyChanging("over_weight_from");
                _over_weight_from = StructuralObject.SetValidValue(value, "over_weight_from");
                ReportPropertyChanged("over_weight_from");
                Onover_weight_fromChanged();
            }
        }
        private global::System.Int64 _over_weight_from;
        partial void Onover_weight_fromChanging(global::System.Int64 value);
        partial void Onover_weight_fromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 over_weight_to
        {
            get
            {
                return _over_weight_to;
            }
            set
            {
                Onover_weight_toChanging(value);
                ReportPropertyChanging("over_weight_to");
                _over_weight_to = StructuralObject.SetValidValue(value, "over_weight_to");
                ReportPropertyChanged("over_weight_to");
                Onover_weight_toChanged();
            }
        }
        private global::System.Int64 _over_weight_to;
        partial void Onover_weight_toChanging(global::System.Int64 value);
        partial void Onover_weight_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String currency_code
        {
            get
            {
                return _currency_code;
            }
            set
            {
                Oncurrency_codeChanging(value);
                ReportPropertyChanging("currency_code");
                _currency_code = StructuralObject.SetValidValue(value, false, "currency_code");
                ReportPropertyChanged("currency_code");
                Oncurrency_codeChanged();
            }
        }
        private global::System.String _currency_code;
        partial void Oncurrency_codeChanging(global::System.String value);
        partial void Oncurrency_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 charge_amount
        {
            get
            {
                return _charge_amount;
            }
            set
            {
                Oncharge_amountChanging(value);
                ReportPropertyChanging("charge_amount");
                _charge_amount = StructuralObject.SetValidValue(value, "charge_amount");
                ReportPropertyChanged("charge_amount");
                Oncharge_amountChanged();
            }
        }
        private global::System.Int64 _charge_amount;
        partial void Oncharge_amountChanging(global::System.Int64 value);
        partial void Oncharge_amountChanged();
    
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
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> group1
        {
            get
            {
                return _group1;
            }
            set
            {
                Ongroup1Changing(value);
                ReportPropertyChanging("group1");
                _group1 = StructuralObject.SetValidValue(value, "group1");
                ReportPropertyChanged("group1");
                Ongroup1Changed();
            }
        }
        private Nullable<global::System.Decimal> _group1;
        partial void Ongroup1Changing(Nullable<global::System.Decimal> value);
        partial void Ongroup1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> group2
        {
            get
            {
                return _group2;
            }
            set
            {
                Ongroup2Changing(value);
                ReportPropertyChanging("group2");
                _group2 = StructuralObject.SetValidValue(value, "group2");
                ReportPropertyChanged("group2");
                Ongroup2Changed();
            }
        }
        private Nullable<global::System.Decimal> _group2;
        partial void Ongroup2Changing(Nullable<global::System.Decimal> value);
        partial void Ongroup2Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> group3
        {
            get
            {
                return _group3;
            }
            set
            {
                Ongroup3Changing(value);
                ReportPropertyChanging("group3");
                _group3 = StructuralObject.SetValidValue(value, "group3");
                ReportPropertyChanged("group3");
                Ongroup3Changed();
            }
        }
        private Nullable<global::System.Decimal> _group3;
        partial void Ongroup3Changing(Nullable<global::System.Decimal> value);
        partial void Ongroup3Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> group4
        {
            get
            {
                return _group4;
            }
            set
            {
                Ongroup4Changing(value);
                ReportPropertyChanging("group4");
                _group4 = StructuralObject.SetValidValue(value, "group4");
                ReportPropertyChanged("group4");
                Ongroup4Changed();
            }
        }
        private Nullable<global::System.Decimal> _group4;
        partial void Ongroup4Changing(Nullable<global::System.Decimal> value);
        partial void Ongroup4Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> group5
        {
            get
            {
                return _group5;
            }
            set
            {
                Ongroup5Changing(value);
                ReportPropertyChanging("group5");
                _group5 = StructuralObject.SetValidValue(value, "group5");
                ReportPropertyChanged("group5");
                Ongroup5Changed();
            }
        }
        private Nullable<global::System.Decimal> _group5;
        partial void Ongroup5Changing(Nullable<global::System.Decimal> value);
        partial void Ongroup5Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> group6
        {
            get
            {
                return _group6;
            }
            set
            {
                Ongroup6Changing(value);
                ReportPropertyChanging("group6");
                _group6 = StructuralObject.SetValidValue(value, "group6");
                ReportPropertyChanged("group6");
                Ongroup6Changed();
            }
        }
        private Nullable<global::System.Decimal> _group6;
        partial void Ongroup6Changing(Nullable<global::System.Decimal> value);
        partial void Ongroup6Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> group7
        {
            get
            {
                return _group7;
            }
            set
            {
                Ongroup7Changing(value);
                ReportPropertyChanging("group7");
                _group7 = StructuralObject.SetValidValue(value, "group7");
                ReportPropertyChanged("group7");
                Ongroup7Changed();
            }
        }
        private Nullable<global::System.Decimal> _group7;
        partial void Ongroup7Changing(Nullable<global::System.Decimal> value);
        partial void Ongroup7Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> group8
        {
            get
            {
                return _group8;
            }
            set
            {
                Ongroup8Changing(value);
                ReportPropertyChanging("group8");
                _group8 = StructuralObject.SetValidValue(value, "group8");
                ReportPropertyChanged("group8");
                Ongroup8Changed();
            }
        }
        private Nullable<global::System.Decimal> _group8;
        partial void Ongroup8Changing(Nullable<global::System.Decimal> value);
        partial void Ongroup8Changed();

        #endregion
    
    }

    #endregion

}
