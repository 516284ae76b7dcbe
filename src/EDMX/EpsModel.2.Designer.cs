using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_comments")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class permit_comments : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new permit_comments object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static permit_comments Createpermit_comments(global::System.Int64 sno, global::System.Int64 application_no)
        {
            permit_comments permit_comments = new permit_comments();
            permit_comments.sno = sno;
            permit_comments.application_no = application_no;
            return permit_comments;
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                Onapplication_noChanging(value);
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, "application_no");
                ReportPropertyChanged("application_no");
                Onapplication_noChanged();
            }
        }
        private global::System.Int64 _application_no;
        partial void Onapplication_noChanging(global::System.Int64 value);
        partial void Onapplication_noChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String coments
        {
            get
            {
                return _coments;
            }
            set
            {
                OncomentsChanging(value);
                ReportPropertyChanging("coments");
                _coments = StructuralObject.SetValidValue(value, true, "coments");
                ReportPropertyChanged("coments");
                OncomentsChanged();
            }
        }
        private global::System.String _coments;
        partial void OncomentsChanging(global::System.String value);
        partial void OncomentsChanged();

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
    
        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_comments_appno_fk", "permit_apply")]
        public permit_apply permit_apply
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.permit_comments_appno_fk", "permit_apply").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.permit_comments_appno_fk", "permit_apply").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<permit_apply> permit_applyReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_apply>("epsModel1.permit_comments_appno_fk", "permit_apply");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<permit_apply>("epsModel1.permit_comments_appno_fk", "permit_apply", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_apply_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class permit_apply_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new permit_apply_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="application_no">Initial value of the application_no property.</param>
        public static permit_apply_audit Createpermit_apply_audit(global::System.Int64 auditid, global::System.Int64 application_no)
        {
            permit_apply_audit permit_apply_audit = new permit_apply_audit();
            permit_apply_audit.auditid = auditid;
            permit_apply_audit.application_no = application_no;
            return permit_apply_audit;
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
                    OnauditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    OnauditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();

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
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                Onapplication_noChanging(value);
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, "application_no");
                ReportPropertyChanged("application_no");
                Onapplication_noChanged();
            }
        }
        private global::System.Int64 _application_no;
        partial void Onapplication_noChanging(global::System.Int64 value);
        partial void Onapplication_noChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String permit_app_no
        {
            get
            {
                return _permit_app_no;
            }
            set
            {
                Onpermit_app_noChanging(value);
                ReportPropertyChanging("permit_app_no");
                _permit_app_no = StructuralObject.SetValidValue(value, true, "permit_app_no");
                ReportPropertyChanged("permit_app_no");
                Onpermit_app_noChanged();
            }
        }
        private global::System.String _permit_app_no;
        partial void Onpermit_app_noChanging(global::System.String value);
        partial void Onpermit_app_noChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                Onapplication_dateChanging(value);
                ReportPropertyChanging("application_date");
                _application_date = StructuralObject.SetValidValue(value, "application_date");
                ReportPropertyChanged("application_date");
                Onapplication_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _application_date;
        partial void Onapplication_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onapplication_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cargo_type
        {
            get
            {
                return _cargo_type;
            }
            set
            {
                Oncargo_typeChanging(value);
                ReportPropertyChanging("cargo_type");
                _cargo_type = StructuralObject.SetValidValue(value, true, "cargo_type");
                ReportPropertyChanged("cargo_type");
                Oncargo_typeChanged();
            }
        }
        private global::System.String _cargo_type;
        partial void Oncargo_typeChanging(global::System.String value);
        partial void Oncargo_typeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String truck_type
        {
            get
            {
                return _truck_type;
            }
            set
            {
                Ontruck_typeChanging(value);
                ReportPropertyChanging("truck_type");
                _truck_type = StructuralObject.SetValidValue(value, true, "truck_type");
                ReportPropertyChanged("truck_type");
                Ontruck_typeChanged();
            }
        }
        private global::System.String _truck_type;
        partial void Ontruck_typeChanging(global::System.String value);
        partial void Ontruck_typeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Ontruck_noChanging(global::System.String value);
        partial void Ontruck_noChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Ontrailer_noChanging(global::System.String value);
        partial void Ontrailer_noChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Onaxle_configurationChanging(global::System.String value);
        partial void Onaxle_configurationChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_width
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
        private Nullable<global::System.Decimal> _total_width;
        partial void Ontotal_widthChanging(Nullable<global::System.Decimal> value);
        partial void Ontotal_widthChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_height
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
        private Nullable<global::System.Decimal> _total_height;
        partial void Ontotal_heightChanging(Nullable<global::System.Decimal> value);
        partial void Ontotal_heightChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_length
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
        private Nullable<global::System.Decimal> _total_length;
        partial void Ontotal_lengthChanging(Nullable<global::System.Decimal> value);
        partial void Ontotal_lengthChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> total_weight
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
        private Nullable<global::System.Int64> _total_weight;
        partial void Ontotal_weightChanging(Nullable<global::System.Int64> value);
        partial void Ontotal_weightChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Oncargo_detailsChanging(global::System.String value);
        partial void Oncargo_detailsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Onroute_fromChanging(global::System.String value);
        partial void Onroute_fromChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Onroute_toChanging(global::System.String value);
        partial void Onroute_toChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
        partial void Onroute_viaChanging(global::System.String value);
        partial void Onroute_viaChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zallalin_requred
        {
            get
            {
                return _zallalin_requred;
            }
            set
            {
                Onzallalin_requredChanging(value);
                ReportPropertyChanging("zallalin_requred");
                _zallalin_requred = StructuralObject.SetValidValue(value, true, "zallalin_requred");
                ReportPropertyChanged("zallalin_requred");
                Onzallalin_requredChanged();
            }
        }
        private global::System.String _zallalin_requred;
        partial void Onzallalin_requredChanging(global::System.String value);
        partial void Onzallalin_requredChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String weight_ticket
        {
            get
            {
                return _weight_ticket;
            }
            set
            {
                Onweight_ticketChanging(value);
                ReportPropertyChanging("weight_ticket");
                _weight_ticket = StructuralObject.SetValidValue(value, true, "weight_ticket");
                ReportPropertyChanged("weight_ticket");
                Onweight_ticketChanged();
            }
        }
        private global::System.String _weight_ticket;
        partial void Onweight_ticketChanging(global::System.String value);
        partial void Onweight_ticketChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                Onno_of_escor_vehChanging(value);
                ReportPropertyChanging("no_of_escor_veh");
                _no_of_escor_veh = StructuralObject.SetValidValue(value, "no_of_escor_veh");
                ReportPropertyChanged("no_of_escor_veh");
                Onno_of_escor_vehChanged();
            }
        }
        private Nullable<global::System.Int64> _no_of_escor_veh;
        partial void Onno_of_escor_vehChanging(Nullable<global::System.Int64> value);
        partial void Onno_of_escor_vehChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String escort_veh_type1
        {
            get
            {
                return _escort_veh_type1;
            }
            set
            {
                Onescort_veh_type1Changing(value);
                ReportPropertyChanging("escort_veh_type1");
                _escort_veh_type1 = StructuralObject.SetValidValue(value, true, "escort_veh_type1");
                ReportPropertyChanged("escort_veh_type1");
                Onescort_veh_type1Changed();
            }
        }
        private global::System.String _escort_veh_type1;
        partial void Onescort_veh_type1Changing(global::System.String value);
        partial void Onescort_veh_type1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String escort_veh_no1
        {
            get
            {
                return _escort_veh_no1;
            }
            set
            {
                Onescort_veh_no1Changing(value);
                ReportPropertyChanging("escort_veh_no1");
                _escort_veh_no1 = StructuralObject.SetValidValue(value, true, "escort_veh_no1");
                ReportPropertyChanged("escort_veh_no1");
                Onescort_veh_no1Changed();
            }
        }
        private global::System.String _escort_veh_no1;
        partial void Onescort_veh_no1Changing(global::System.String value);
        partial void Onescort_veh_no1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String escort_veh_type2
        {
            get
            {
                return _escort_veh_type2;
            }
            set
            {
                Onescort_veh_type2Changing(value);
                ReportPropertyChanging("escort_veh_type2");
                _escort_veh_type2 = StructuralObject.SetValidValue(value, true, "escort_veh_type2");
                ReportPropertyChanged("escort_veh_type2");
                Onescort_veh_type2Changed();
            }
        }
        private global::System.String _escort_veh_type2;
        partial void Onescort_veh_type2Changing(global::System.String value);
        partial void Onescort_veh_type2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String escort_veh_no2
        {
            get
            {
                return _escort_veh_no2;
            }
            set
            {
                Onescort_veh_no2Changing(value);
                ReportPropertyChanging("escort_veh_no2");
                _escort_veh_no2 = StructuralObject.SetValidValue(value, true, "escort_veh_no2");
                ReportPropertyChanged("escort_veh_no2");
                Onescort_veh_no2Changed();
            }
        }
        private global::System.String _escort_veh_no2;
        partial void Onescort_veh_no2Changing(global::System.String value);
        partial void Onescort_veh_no2Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String letter_traffic_police
        {
            get
            {
                return _letter_traffic_police;
            }
            set
            {
                Onletter_traffic_policeChanging(value);
                ReportPropertyChanging("letter_traffic_police");
                _letter_traffic_police = StructuralObject.SetValidValue(value, true, "letter_traffic_police");
                ReportPropertyChanged("letter_traffic_police");
                Onletter_traffic_policeChanged();
            }
        }
        private global::System.String _letter_traffic_police;
        partial void Onletter_traffic_policeChanging(global::System.String value);
        partial void Onletter_traffic_policeChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String survey_route_report
        {
            get
            {
                return _survey_route_report;
            }
            set
            {
                Onsurvey_route_reportChanging(value);
                ReportPropertyChanging("survey_route_report");
                _survey_route_report = StructuralObject.SetValidValue(value, true, "survey_route_report");
                ReportPropertyChanged("survey_route_report");
                Onsurvey_route_reportChanged();
            }
        }
        private global::System.String _survey_route_report;
        partial void Onsurvey_route_reportChanging(global::System.String value);
        partial void Onsurvey_route_reportChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String advertisement
        {
            get
            {
                return _advertisement;
            }
            set
            {
                OnadvertisementChanging(value);
                ReportPropertyChanging("advertisement");
                _advertisement = StructuralObject.SetValidValue(value, true, "advertisement");
                ReportPropertyChanged("advertisement");
                OnadvertisementChanged();
            }
        }
        private global::System.String _advertisement;
        partial void OnadvertisementChanging(global::System.String value);
        partial void OnadvertisementChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cargo_drawings
        {
            get
            {
                return _cargo_drawings;
            }
            set
            {
                Oncargo_drawingsChanging(value);
                ReportPropertyChanging("cargo_drawings");
                _cargo_drawings = StructuralObject.SetValidValue(value, true, "cargo_drawings");
                ReportPropertyChanged("cargo_drawings");
                Oncargo_drawingsChanged();
            }
        }
        private global::System.String _cargo_drawings;
        partial void Oncargo_drawingsChanging(global::System.String value);
        partial void Oncargo_drawingsChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
        partial void OnstatusChanging(global::System.String value);
        partial void OnstatusChanged();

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
                Onposted_byChanging(value);
                ReportPropertyChanging("posted_by");
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                ReportPropertyChanged("posted_by");
                Onposted_byChanged();
            }
        }
        private global::System.String _posted_by;
        partial void Onposted_byChanging(global::System.String value);
        partial void Onposted_byChanged();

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
                Onposted_dateChanging(value);
                ReportPropertyChanging("posted_date");
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
                Onposted_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _posted_date;
        partial void Onposted_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onposted_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> transporter_id
        {
            get
            {
                return _transporter_id;
            }
            set
            {
                Ontransporter_idChanging(value);
                ReportPropertyChanging("transporter_id");
                _transporter_id = StructuralObject.SetValidValue(value, "transporter_id");
                ReportPropertyChanged("transporter_id");
                Ontransporter_idChanged();
            }
        }
        private Nullable<global::System.Int64> _transporter_id;
        partial void Ontransporter_idChanging(Nullable<global::System.Int64> value);
        partial void Ontransporter_idChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                Onamended_dateChanging(value);
                ReportPropertyChanging("amended_date");
                _amended_date = StructuralObject.SetValidValue(value, "amended_date");
                ReportPropertyChanged("amended_date");
                Onamended_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _amended_date;
        partial void Onamended_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onamended_dateChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> escort1
        {
            get
            {
                return _escort1;
            }
            set
            {
                Onescort1Changing(value);
                ReportPropertyChanging("escort1");
                _escort1 = StructuralObject.SetValidValue(value, "escort1");
                ReportPropertyChanged("escort1");
                Onescort1Changed();
            }
        }
        private Nullable<global::System.Int64> _escort1;
        partial void Onescort1Changing(Nullable<global::System.Int64> value);
        partial void Onescort1Changed();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> escort2
        {
            get
            {
                return _escort2;
            }
            set
            {
                Onescort2Changing(value);
                ReportPropertyChanging("escort2");
                _escort2 = StructuralObject.SetValidValue(value, "escort2");
                ReportPropertyChanged("escort2");
                Onescort2Changed();
            }
        }
        private Nullable<global::System.Int64> _escort2;
        partial void Onescort2Changing(Nullable<global::System.Int64> value);
        partial void Onescort2Changed();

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
        public Nullable<global::System.Int64> no_polices
        {
            get
            {
                return _no_polices;
            }
            set
            {
                Onno_policesChanging(value);
                ReportPropertyChanging("no_polices");
                _no_polices = StructuralObject.SetValidValue(value, "no_polices");
                ReportPropertyChanged("no_polices");
                Onno_policesChanged();
            }
        }
        private Nullable<global::System.Int64> _no_polices;
        partial void Onno_policesChanging(Nullable<global::System.Int64> value);
        partial void Onno_policesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> no_vehicles
        {
            get
            {
                return _no_vehicles;
            }
            set
            {
                Onno_vehiclesChanging(value);
                ReportPropertyChanging("no_vehicles");
                _no_vehicles = StructuralObject.SetValidValue(value, "no_vehicles");
                ReportPropertyChanged("no_vehicles");
                Onno_vehiclesChanged();
            }
        }
        private Nullable<global::System.Int64> _no_vehicles;
        partial void Onno_vehiclesChanging(Nullable<global::System.Int64> value);
        partial void Onno_vehiclesChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String zallalin_ct
        {
            get
            {
                return _zallalin_ct;
            }
            set
            {
                Onzallalin_ctChanging(value);
                ReportPropertyChanging("zallalin_ct");
                _zallalin_ct = StructuralObject.SetValidValue(value, true, "zallalin_ct");
                ReportPropertyChanged("zallalin_ct");
                Onzallalin_ctChanged();
            }
        }
        private global::System.String _zallalin_ct;
        partial void Onzallalin_ctChanging(global::System.String value);
        partial void Onzallalin_ctChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String weight_ct
        {
            get
            {
                return _weight_ct;
            }
            set
            {
                Onweight_ctChanging(value);
                ReportPropertyChanging("weight_ct");
                _weight_ct = StructuralObject.SetValidValue(value, true, "weight_ct");
                ReportPropertyChanged("weight_ct");
                Onweight_ctChanged();
            }
        }
        private global::System.String _weight_ct;
        partial void Onweight_ctChanging(global::System.String value);
        partial void Onweight_ctChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String police_ct
        {
            get
            {
                return _police_ct;
            }
            set
            {
                Onpolice_ctChanging(value);
                ReportPropertyChanging("police_ct");
                _police_ct = StructuralObject.SetValidValue(value, true, "police_ct");
                ReportPropertyChanged("police_ct");
                Onpolice_ctChanged();
            }
        }
        private global::System.String _police_ct;
        partial void Onpolice_ctChanging(global::System.String value);
        partial void Onpolice_ctChanged();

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
                Onsurvey_ctChanging(value);
                ReportPropertyChanging("survey_ct");
                _survey_ct = StructuralObject.SetValidValue(value, true, "survey_ct");
                ReportPropertyChanged("survey_ct");
                Onsurvey_ctChanged();
            }
        }
        private global::System.String _survey_ct;
        partial void Onsurvey_ctChanging(global::System.String value);
        partial void Onsurvey_ctChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String advg_ct
        {
            get
            {
                return _advg_ct;
            }
            set
            {
                Onadvg_ctChanging(value);
                ReportPropertyChanging("advg_ct");
                _advg_ct = StructuralObject.SetValidValue(value, true, "advg_ct");
                ReportPropertyChanged("advg_ct");
                Onadvg_ctChanged();
            }
        }
        private global::System.String _advg_ct;
        partial void Onadvg_ctChanging(global::System.String value);
        partial void Onadvg_ctChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String drawings_ct
        {
            get
            {
                return _drawings_ct;
            }
            set
            {
                Ondrawings_ctChanging(value);
                ReportPropertyChanging("drawings_ct");
                _drawings_ct = StructuralObject.SetValidValue(value, true, "drawings_ct");
                ReportPropertyChanged("drawings_ct");
                Ondrawings_ctChanged();
            }
        }
        private global::System.String _drawings_ct;
        partial void Ondrawings_ctChanging(global::System.String value);
        partial void Ondrawings_ctChanged();
    
        #endregion

    
    }

    #endregion

    
}
