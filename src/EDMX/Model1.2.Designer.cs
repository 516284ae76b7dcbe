using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="region_master")]
    [Serializable()]
    public partial class region_master : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new region_master object.
        /// </summary>
        /// <param name="region_id">Initial value of the region_id property.</param>
        public static region_master Createregion_master(global::System.Int64 region_id)
        {
            region_master region_master = new region_master();
            region_master.region_id = region_id;
            return region_master;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 region_id
        {
            get
            {
                return _region_id;
            }
            set
            {
                if (_region_id != value)
                {
                    region_idChanging(value);
                    ReportPropertyChanging("region_id");
                    _region_id = StructuralObject.SetValidValue(value, "region_id");
                    ReportPropertyChanged("region_id");
                    region_idChanged();
                }
            }
        }
        private global::System.Int64 _region_id;
        partial void region_idChanging(global::System.Int64 value);
        partial void region_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String region_name
        {
            get
            {
                return _region_name;
            }
            set
            {
                region_nameChanging(value);
                ReportPropertyChanging("region_name");
                _region_name = StructuralObject.SetValidValue(value, true, "region_name");
                ReportPropertyChanged("region_name");
                region_nameChanged();
            }
        }
        private global::System.String _region_name;
        partial void region_nameChanging(global::System.String value);
        partial void region_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String region_status
        {
            get
            {
                return _region_status;
            }
            set
            {
                region_statusChanging(value);
                ReportPropertyChanging("region_status");
                _region_status = StructuralObject.SetValidValue(value, true, "region_status");
                ReportPropertyChanged("region_status");
                region_statusChanged();
            }
        }
        private global::System.String _region_status;
        partial void region_statusChanging(global::System.String value);
        partial void region_statusChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                posted_byChanging(value);
                ReportPropertyChanging("posted_by");
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                ReportPropertyChanged("posted_by");
                posted_byChanged();
            }
        }
        private global::System.String _posted_by;
        partial void posted_byChanging(global::System.String value);
        partial void posted_byChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                posted_dateChanging(value);
                ReportPropertyChanging("posted_date");
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
                posted_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _posted_date;
        partial void posted_dateChanging(Nullable<global::System.DateTime> value);
        partial void posted_dateChanged();

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "wb_det_reg_id_rk", "wb_details")]
        public EntityCollection<wb_details> wb_details
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wb_details>("epsModel1.wb_det_reg_id_rk", "wb_details");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wb_details>("epsModel1.wb_det_reg_id_rk", "wb_details", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "wb_stat_reg_id_rk", "wb_stations")]
        public EntityCollection<wb_stations> wb_stations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wb_stations>("epsModel1.wb_stat_reg_id_rk", "wb_stations");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wb_stations>("epsModel1.wb_stat_reg_id_rk", "wb_stations", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="roles_master")]
    [Serializable()]
    public partial class roles_master : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new roles_master object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static roles_master Createroles_master(global::System.Int64 sno)
        {
            roles_master roles_master = new roles_master();
            roles_master.sno = sno;
            return roles_master;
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
                    snoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    snoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        partial void snoChanging(global::System.Int64 value);
        partial void snoChanged();
    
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
                codeChanging(value);
                ReportPropertyChanging("code");
                _code = StructuralObject.SetValidValue(value, true, "code");
                ReportPropertyChanged("code");
                codeChanged();
            }
        }
        private global::System.String _code;
        partial void codeChanging(global::System.String value);
        partial void codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descript
        {
            get
            {
                return _descript;
            }
            set
            {
                descriptChanging(value);
                ReportPropertyChanging("descript");
                _descript = StructuralObject.SetValidValue(value, true, "descript");
                ReportPropertyChanged("descript");
                descriptChanged();
            }
        }
        private global::System.String _descript;
        partial void descriptChanging(global::System.String value);
        partial void descriptChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String admin1
        {
            get
            {
                return _admin1;
            }
            set
            {
                admin1Changing(value);
                ReportPropertyChanging("admin1");
                _admin1 = StructuralObject.SetValidValue(value, true, "admin1");
                ReportPropertyChanged("admin1");
                admin1Changed();
            }
        }
        private global::System.String _admin1;
        partial void admin1Changing(global::System.String value);
        partial void admin1Changed();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String role_status
        {
            get
            {
                return _role_status;
            }
            set
            {
                role_statusChanging(value);
                ReportPropertyChanging("role_status");
                _role_status = StructuralObject.SetValidValue(value, true, "role_status");
                ReportPropertyChanged("role_status");
                role_statusChanged();
            }
        }
        private global::System.String _role_status;
        partial void role_statusChanging(global::System.String value);
        partial void role_statusChanged();
    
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
                auditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                auditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void auditbyChanging(Nullable<global::System.Int64> value);
        partial void auditbyChanged();
    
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
                auditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                auditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void auditdateChanging(Nullable<global::System.DateTime> value);
        partial void auditdateChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="route_survey")]
    [Serializable()]
    public partial class route_survey : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new route_survey object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="route_survey_no">Initial value of the route_survey_no property.</param>
        public static route_survey Createroute_survey(global::System.Int64 sno, global::System.String route_survey_no)
        {
            route_survey route_survey = new route_survey();
            route_survey.sno = sno;
            route_survey.route_survey_no = route_survey_no;
            return route_survey;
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
                    snoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    snoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        partial void snoChanging(global::System.Int64 value);
        partial void snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String route_survey_no
        {
            get
            {
                return _route_survey_no;
            }
            set
            {
                if (_route_survey_no != value)
                {
                    route_survey_noChanging(value);
                    ReportPropertyChanging("route_survey_no");
                    _route_survey_no = StructuralObject.SetValidValue(value, false, "route_survey_no");
                    ReportPropertyChanged("route_survey_no");
                    route_survey_noChanged();
                }
            }
        }
        private global::System.String _route_survey_no;
        partial void route_survey_noChanging(global::System.String value);
        partial void route_survey_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_details
        {
            get
            {
                return _route_details;
            }
            set
            {
                route_detailsChanging(value);
                ReportPropertyChanging("route_details");
                _route_details = StructuralObject.SetValidValue(value, true, "route_details");
                ReportPropertyChanged("route_details");
                route_detailsChanged();
            }
        }
        private global::System.String _route_details;
        partial void route_detailsChanging(global::System.String value);
        partial void route_detailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> route_survey_date
        {
            get
            {
                return _route_survey_date;
            }
            set
            {
                route_survey_dateChanging(value);
                ReportPropertyChanging("route_survey_date");
                _route_survey_date = StructuralObject.SetValidValue(value, "route_survey_date");
                ReportPropertyChanged("route_survey_date");
                route_survey_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _route_survey_date;
        partial void route_survey_dateChanging(Nullable<global::System.DateTime> value);
        partial void route_survey_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> valid_date
        {
            get
            {
                return _valid_date;
            }
            set
            {
                valid_dateChanging(value);
                ReportPropertyChanging("valid_date");
                _valid_date = StructuralObject.SetValidValue(value, "valid_date");
                ReportPropertyChanged("valid_date");
                valid_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _valid_date;
        partial void valid_dateChanging(Nullable<global::System.DateTime> value);
        partial void valid_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_link_survey_report
        {
            get
            {
                return _route_link_survey_report;
            }
            set
            {
                route_link_survey_reportChanging(value);
                ReportPropertyChanging("route_link_survey_report");
                _route_link_survey_report = StructuralObject.SetValidValue(value, true, "route_link_survey_report");
                ReportPropertyChanged("route_link_survey_report");
                route_link_survey_reportChanged();
            }
        }
        private global::System.String _route_link_survey_report;
        partial void route_link_survey_reportChanging(global::System.String value);
        partial void route_link_survey_reportChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String survey_ct
        {
            get
            {
                return _survey_ct;
            }
            set
            {
                survey_ctChanging(value);
                ReportPropertyChanging("survey_ct");
                _survey_ct = StructuralObject.SetValidValue(value, true, "survey_ct");
                ReportPropertyChanged("survey_ct");
                survey_ctChanged();
            }
        }
        private global::System.String _survey_ct;
        partial void survey_ctChanging(global::System.String value);
        partial void survey_ctChanged();
    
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
                auditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                auditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void auditbyChanging(Nullable<global::System.Int64> value);
        partial void auditbyChanged();
    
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
                auditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                auditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void auditdateChanging(Nullable<global::System.DateTime> value);
        partial void auditdateChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="route_survey_audit")]
    [Serializable()]
    public partial class route_survey_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new route_survey_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="route_survey_no">Initial value of the route_survey_no property.</param>
        public static route_survey_audit Createroute_survey_audit(global::System.Int64 auditid, global::System.Int64 sno, global::System.String route_survey_no)
        {
            route_survey_audit route_survey_audit = new route_survey_audit();
            route_survey_audit.auditid = auditid;
            route_survey_audit.sno = sno;
            route_survey_audit.route_survey_no = route_survey_no;
            return route_survey_audit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    auditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    auditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        partial void auditidChanging(global::System.Int64 value);
        partial void auditidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                auditactionChanging(value);
                ReportPropertyChanging("auditaction");
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                auditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void auditactionChanging(global::System.String value);
        partial void auditactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                snoChanging(value);
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                snoChanged();
            }
        }
        private global::System.Int64 _sno;
        partial void snoChanging(global::System.Int64 value);
        partial void snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String route_survey_no
        {
            get
            {
                return _route_survey_no;
            }
            set
            {
                route_survey_noChanging(value);
                ReportPropertyChanging("route_survey_no");
                _route_survey_no = StructuralObject.SetValidValue(value, false, "route_survey_no");
                ReportPropertyChanged("route_survey_no");
                route_survey_noChanged();
            }
        }
        private global::System.String _route_survey_no;
        partial void route_survey_noChanging(global::System.String value);
        partial void route_survey_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_details
        {
            get
            {
                return _route_details;
            }
            set
            {
                route_detailsChanging(value);
                ReportPropertyChanging("route_details");
                _route_details = StructuralObject.SetValidValue(value, true, "route_details");
                ReportPropertyChanged("route_details");
                route_detailsChanged();
            }
        }
        private global::System.String _route_details;
        partial void route_detailsChanging(global::System.String value);
        partial void route_detailsChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> route_survey_date
        {
            get
            {
                return _route_survey_date;
            }
            set
            {
                route_survey_dateChanging(value);
                ReportPropertyChanging("route_survey_date");
                _route_survey_date = StructuralObject.SetValidValue(value, "route_survey_date");
                ReportPropertyChanged("route_survey_date");
                route_survey_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _route_survey_date;
        partial void route_survey_dateChanging(Nullable<global::System.DateTime> value);
        partial void route_survey_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> valid_date
        {
            get
            {
                return _valid_date;
            }
            set
            {
                valid_dateChanging(value);
                ReportPropertyChanging("valid_date");
                _valid_date = StructuralObject.SetValidValue(value, "valid_date");
                ReportPropertyChanged("valid_date");
                valid_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _valid_date;
        partial void valid_dateChanging(Nullable<global::System.DateTime> value);
        partial void valid_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String route_link_survey_report
        {
            get
            {
                return _route_link_survey_report;
            }
            set
            {
                route_link_survey_reportChanging(value);
                ReportPropertyChanging("route_link_survey_report");
                _route_link_survey_report = StructuralObject.SetValidValue(value, true, "route_link_survey_report");
                ReportPropertyChanged("route_link_survey_report");
                route_link_survey_reportChanged();
            }
        }
        private global::System.String _route_link_survey_report;
        partial void route_link_survey_reportChanging(global::System.String value);
        partial void route_link_survey_reportChanged();
    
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
                auditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                auditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void auditbyChanging(Nullable<global::System.Int64> value);
        partial void auditbyChanged();
    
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
                auditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                auditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void auditdateChanging(Nullable<global::System.DateTime> value);
        partial void auditdateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String survey_ct
        {
            get
            {
                return _survey_ct;
            }
            set
            {
                survey_ctChanging(value);
                ReportPropertyChanging("survey_ct");
                _survey_ct = StructuralObject.SetValidValue(value, true, "survey_ct");
                ReportPropertyChanged("survey_ct");
                survey_ctChanged();
            }
        }
        private global::System.String _survey_ct;
        partial void survey_ctChanging(global::System.String value);
        partial void survey_ctChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="service_error_logs")]
    [Serializable()]
    public partial class service_error_logs : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new service_error_logs object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static service_error_logs Createservice_error_logs(global::System.Int64 sno)
        {
            service_error_logs service_error_logs = new service_error_logs();
            service_error_logs.sno = sno;
            return service_error_logs;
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
                    snoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    snoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        partial void snoChanging(global::System.Int64 value);
        partial void snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String error
        {
            get
            {
                return _error;
            }
            set
            {
                errorChanging(value);
                ReportPropertyChanging("error");
                _error = StructuralObject.SetValidValue(value, true, "error");
                ReportPropertyChanged("error");
                errorChanged();
            }
        }
        private global::System.String _error;
        partial void errorChanging(global::System.String value);
        partial void errorChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> submitdate
        {
            get
            {
                return _submitdate;
            }
            set
            {
                submitdateChanging(value);
                ReportPropertyChanging("submitdate");
                _submitdate = StructuralObject.SetValidValue(value, "submitdate");
                ReportPropertyChanged("submitdate");
                submitdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _submitdate;
        partial void submitdateChanging(Nullable<global::System.DateTime> value);
        partial void submitdateChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="sms_text")]
    [Serializable()]
    public partial class sms_text : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sms_text object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static sms_text Createsms_text(global::System.Int64 sno)
        {
            sms_text sms_text = new sms_text();
            sms_text.sno = sno;
            return sms_text;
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
                    snoChanging(value);
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    snoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        partial void snoChanging(global::System.Int64 value);
        partial void snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flow_id
        {
            get
            {
                return _flow_id;
            }
            set
            {
                flow_idChanging(value);
                ReportPropertyChanging("flow_id");
                _flow_id = StructuralObject.SetValidValue(value, true, "flow_id");
                ReportPropertyChanged("flow_id");
                flow_idChanged();
            }
        }
        private global::System.String _flow_id;
        partial void flow_idChanging(global::System.String value);
        partial void flow_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String text
        {
            get
            {
                return _text;
            }
            set
            {
                textChanging(value);
                ReportPropertyChanging("text");
                _text = StructuralObject.SetValidValue(value, true, "text");
                ReportPropertyChanged("text");
                textChanged();
            }
        }
        private global::System.String _text;
        partial void textChanging(global::System.String value);
        partial void textChanged();
    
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
                effective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                effective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void effective_dateChanging(Nullable<global::System.DateTime> value);
        partial void effective_dateChanged();
    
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
                historyChanging(value);
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                historyChanged();
            }
        }
        private global::System.String _history;
        partial void historyChanging(global::System.String value);
        partial void historyChanged();
    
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
                auditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                auditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void auditbyChanging(Nullable<global::System.Int64> value);
        partial void auditbyChanged();
    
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
                auditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                auditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void auditdateChanging(Nullable<global::System.DateTime> value);
        partial void auditdateChanged();

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="sms_text_audit")]
    [Serializable()]
    public partial class sms_text_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new sms_text_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        public static sms_text_audit Createsms_text_audit(global::System.Int64 auditid, global::System.Int64 sno)
        {
            sms_text_audit sms_text_audit = new sms_text_audit();
            sms_text_audit.auditid = auditid;
            sms_text_audit.sno = sno;
            return sms_text_audit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                    auditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    auditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        partial void auditidChanging(global::System.Int64 value);
        partial void auditidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                auditactionChanging(value);
                ReportPropertyChanging("auditaction");
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                auditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void auditactionChanging(global::System.String value);
        partial void auditactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                snoChanging(value);
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                snoChanged();
            }
        }
        private global::System.Int64 _sno;
        partial void snoChanging(global::System.Int64 value);
        partial void snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String flow_id
        {
            get
            {
                return _flow_id;
            }
            set
            {
                flow_idChanging(value);
                ReportPropertyChanging("flow_id");
                _flow_id = StructuralObject.SetValidValue(value, true, "flow_id");
                ReportPropertyChanged("flow_id");
                flow_idChanged();
            }
        }
        private global::System.String _flow_id;
        partial void flow_idChanging(global::System.String value);
        partial void flow_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String text
        {
            get
            {
                return _text;
            }
            set
            {
                textChanging(value);
                ReportPropertyChanging("text");
                _text = StructuralObject.SetValidValue(value, true, "text");
                ReportPropertyChanged("text");
                textChanged();
            }
        }
        private global::System.String _text;
        partial void textChanging(global::System.String value);
        partial void textChanged();
    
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
                effective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                effective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void effective_dateChanging(Nullable<global::System.DateTime> value);
        partial void effective_dateChanged();
    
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
                historyChanging(value);
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                historyChanged();
            }
        }
        private global::System.String _history;
        partial void historyChanging(global::System.String value);
        partial void historyChanged();
    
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
                auditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                auditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void auditbyChanging(Nullable<global::System.Int64> value);
        partial void auditbyChanged();
    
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
                auditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                auditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void auditdateChanging(Nullable<global::System.DateTime> value);
        partial void auditdateChanged();

        #endregion
    }
}
