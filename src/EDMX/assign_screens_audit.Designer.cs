#pragma warning disable 1591

using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="assign_screens_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class assign_screens_audit : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new assign_screens_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        public static assign_screens_audit Createassign_screens_audit(global::System.Int64 auditid, global::System.Int64 sno)
        {
            assign_screens_audit assign_screens_audit = new assign_screens_audit();
            assign_screens_audit.auditid = auditid;
            assign_screens_audit.sno = sno;
            return assign_screens_audit;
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
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                OnsnoChanging(value);
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                OnsnoChanged();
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
        public Nullable<global::System.Int64> status_id
        {
            get
            {
                return _status_id;
            }
            set
            {
                Onstatus_idChanging(value);
                ReportPropertyChanging("status_id");
                _status_id = StructuralObject.SetValidValue(value, "status_id");
                ReportPropertyChanged("status_id");
                Onstatus_idChanged();
            }
        }
        private Nullable<global::System.Int64> _status_id;
        partial void Onstatus_idChanging(Nullable<global::System.Int64> value);
        partial void Onstatus_idChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _designation = StructuralObject.SetValidValue(value, true, "designation");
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_ale_alc
        {
            get
            {
                return _fwd_ale_alc;
            }
            set
            {
                Onfwd_ale_alcChanging(value);
                ReportPropertyChanging("fwd_ale_alc");
                _fwd_ale_alc = StructuralObject.SetValidValue(value, true, "fwd_ale_alc");
                ReportPropertyChanged("fwd_ale_alc");
                Onfwd_ale_alcChanged();
            }
        }
        private global::System.String _fwd_ale_alc;
        partial void Onfwd_ale_alcChanging(global::System.String value);
        partial void Onfwd_ale_alcChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_ads_ale
        {
            get
            {
                return _fwd_ads_ale;
            }
            set
            {
                Onfwd_ads_aleChanging(value);
                ReportPropertyChanging("fwd_ads_ale");
                _fwd_ads_ale = StructuralObject.SetValidValue(value, true, "fwd_ads_ale");
                ReportPropertyChanged("fwd_ads_ale");
                Onfwd_ads_aleChanged();
            }
        }
        private global::System.String _fwd_ads_ale;
        partial void Onfwd_ads_aleChanging(global::System.String value);
        partial void Onfwd_ads_aleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_alc_ale
        {
            get
            {
                return _r_alc_ale;
            }
            set
            {
                Onr_alc_aleChanging(value);
                ReportPropertyChanging("r_alc_ale");
                _r_alc_ale = StructuralObject.SetValidValue(value, true, "r_alc_ale");
                ReportPropertyChanged("r_alc_ale");
                Onr_alc_aleChanged();
            }
        }
        private global::System.String _r_alc_ale;
        partial void Onr_alc_aleChanging(global::System.String value);
        partial void Onr_alc_aleChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_dse_ads
        {
            get
            {
                return _fwd_dse_ads;
            }
            set
            {
                Onfwd_dse_adsChanging(value);
                ReportPropertyChanging("fwd_dse_ads");
                _fwd_dse_ads = StructuralObject.SetValidValue(value, true, "fwd_dse_ads");
                ReportPropertyChanged("fwd_dse_ads");
                Onfwd_dse_adsChanged();
            }
        }
        private global::System.String _fwd_dse_ads;
        partial void Onfwd_dse_adsChanging(global::System.String value);
        partial void Onfwd_dse_adsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_ale_ads
        {
            get
            {
                return _r_ale_ads;
            }
            set
            {
                Onr_ale_adsChanging(value);
                ReportPropertyChanging("r_ale_ads");
                _r_ale_ads = StructuralObject.SetValidValue(value, true, "r_ale_ads");
                ReportPropertyChanged("r_ale_ads");
                Onr_ale_adsChanged();
            }
        }
        private global::System.String _r_ale_ads;
        partial void Onr_ale_adsChanging(global::System.String value);
        partial void Onr_ale_adsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String a_payment_dse
        {
            get
            {
                return _a_payment_dse;
            }
            set
            {
                Ona_payment_dseChanging(value);
                ReportPropertyChanging("a_payment_dse");
                _a_payment_dse = StructuralObject.SetValidValue(value, true, "a_payment_dse");
                ReportPropertyChanged("a_payment_dse");
                Ona_payment_dseChanged();
            }
        }
        private global::System.String _a_payment_dse;
        partial void Ona_payment_dseChanging(global::System.String value);
        partial void Ona_payment_dseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String a_permit_dse
        {
            get
            {
                return _a_permit_dse;
            }
            set
            {
                Ona_permit_dseChanging(value);
                ReportPropertyChanging("a_permit_dse");
                _a_permit_dse = StructuralObject.SetValidValue(value, true, "a_permit_dse");
                ReportPropertyChanged("a_permit_dse");
                Ona_permit_dseChanged();
            }
        }
        private global::System.String _a_permit_dse;
        partial void Ona_permit_dseChanging(global::System.String value);
        partial void Ona_permit_dseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_dps_dse
        {
            get
            {
                return _fwd_dps_dse;
            }
            set
            {
                Onfwd_dps_dseChanging(value);
                ReportPropertyChanging("fwd_dps_dse");
                _fwd_dps_dse = StructuralObject.SetValidValue(value, true, "fwd_dps_dse");
                ReportPropertyChanged("fwd_dps_dse");
                Onfwd_dps_dseChanged();
            }
        }
        private global::System.String _fwd_dps_dse;
        partial void Onfwd_dps_dseChanging(global::System.String value);
        partial void Onfwd_dps_dseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_ps_dse
        {
            get
            {
                return _fwd_ps_dse;
            }
            set
            {
                Onfwd_ps_dseChanging(value);
                ReportPropertyChanging("fwd_ps_dse");
                _fwd_ps_dse = StructuralObject.SetValidValue(value, true, "fwd_ps_dse");
                ReportPropertyChanged("fwd_ps_dse");
                Onfwd_ps_dseChanged();
            }
        }
        private global::System.String _fwd_ps_dse;
        partial void Onfwd_ps_dseChanging(global::System.String value);
        partial void Onfwd_ps_dseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_ads_dse
        {
            get
            {
                return _r_ads_dse;
            }
            set
            {
                Onr_ads_dseChanging(value);
                ReportPropertyChanging("r_ads_dse");
                _r_ads_dse = StructuralObject.SetValidValue(value, true, "r_ads_dse");
                ReportPropertyChanged("r_ads_dse");
                Onr_ads_dseChanged();
            }
        }
        private global::System.String _r_ads_dse;
        partial void Onr_ads_dseChanging(global::System.String value);
        partial void Onr_ads_dseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_transporter_dse
        {
            get
            {
                return _r_transporter_dse;
            }
            set
            {
                Onr_transporter_dseChanging(value);
                ReportPropertyChanging("r_transporter_dse");
                _r_transporter_dse = StructuralObject.SetValidValue(value, true, "r_transporter_dse");
                ReportPropertyChanged("r_transporter_dse");
                Onr_transporter_dseChanged();
            }
        }
        private global::System.String _r_transporter_dse;
        partial void Onr_transporter_dseChanging(global::System.String value);
        partial void Onr_transporter_dseChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_ps_dps
        {
            get
            {
                return _fwd_ps_dps;
            }
            set
            {
                Onfwd_ps_dpsChanging(value);
                ReportPropertyChanging("fwd_ps_dps");
                _fwd_ps_dps = StructuralObject.SetValidValue(value, true, "fwd_ps_dps");
                ReportPropertyChanged("fwd_ps_dps");
                Onfwd_ps_dpsChanged();
            }
        }
        private global::System.String _fwd_ps_dps;
        partial void Onfwd_ps_dpsChanging(global::System.String value);
        partial void Onfwd_ps_dpsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_dse_dps
        {
            get
            {
                return _r_dse_dps;
            }
            set
            {
                Onr_dse_dpsChanging(value);
                ReportPropertyChanging("r_dse_dps");
                _r_dse_dps = StructuralObject.SetValidValue(value, true, "r_dse_dps");
                ReportPropertyChanged("r_dse_dps");
                Onr_dse_dpsChanged();
            }
        }
        private global::System.String _r_dse_dps;
        partial void Onr_dse_dpsChanging(global::System.String value);
        partial void Onr_dse_dpsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_dm_ps
        {
            get
            {
                return _fwd_dm_ps;
            }
            set
            {
                Onfwd_dm_psChanging(value);
                ReportPropertyChanging("fwd_dm_ps");
                _fwd_dm_ps = StructuralObject.SetValidValue(value, true, "fwd_dm_ps");
                ReportPropertyChanged("fwd_dm_ps");
                Onfwd_dm_psChanged();
            }
        }
        private global::System.String _fwd_dm_ps;
        partial void Onfwd_dm_psChanging(global::System.String value);
        partial void Onfwd_dm_psChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_minister_ps
        {
            get
            {
                return _fwd_minister_ps;
            }
            set
            {
                Onfwd_minister_psChanging(value);
                ReportPropertyChanging("fwd_minister_ps");
                _fwd_minister_ps = StructuralObject.SetValidValue(value, true, "fwd_minister_ps");
                ReportPropertyChanged("fwd_minister_ps");
                Onfwd_minister_psChanged();
            }
        }
        private global::System.String _fwd_minister_ps;
        partial void Onfwd_minister_psChanging(global::System.String value);
        partial void Onfwd_minister_psChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_dse_ps
        {
            get
            {
                return _r_dse_ps;
            }
            set
            {
                Onr_dse_psChanging(value);
                ReportPropertyChanging("r_dse_ps");
                _r_dse_ps = StructuralObject.SetValidValue(value, true, "r_dse_ps");
                ReportPropertyChanged("r_dse_ps");
                Onr_dse_psChanged();
            }
        }
        private global::System.String _r_dse_ps;
        partial void Onr_dse_psChanging(global::System.String value);
        partial void Onr_dse_psChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String fwd_minister_dm
        {
            get
            {
                return _fwd_minister_dm;
            }
            set
            {
                Onfwd_minister_dmChanging(value);
                ReportPropertyChanging("fwd_minister_dm");
                _fwd_minister_dm = StructuralObject.SetValidValue(value, true, "fwd_minister_dm");
                ReportPropertyChanged("fwd_minister_dm");
                Onfwd_minister_dmChanged();
            }
        }
        private global::System.String _fwd_minister_dm;
        partial void Onfwd_minister_dmChanging(global::System.String value);
        partial void Onfwd_minister_dmChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_ps_dm
        {
            get
            {
                return _r_ps_dm;
            }
            set
            {
                Onr_ps_dmChanging(value);
                ReportPropertyChanging("r_ps_dm");
                _r_ps_dm = StructuralObject.SetValidValue(value, true, "r_ps_dm");
                ReportPropertyChanged("r_ps_dm");
                Onr_ps_dmChanged();
            }
        }
        private global::System.String _r_ps_dm;
        partial void Onr_ps_dmChanging(global::System.String value);
        partial void Onr_ps_dmChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_ps_m
        {
            get
            {
                return _r_ps_m;
            }
            set
            {
                Onr_ps_mChanging(value);
                ReportPropertyChanging("r_ps_m");
                _r_ps_m = StructuralObject.SetValidValue(value, true, "r_ps_m");
                ReportPropertyChanged("r_ps_m");
                Onr_ps_mChanged();
            }
        }
        private global::System.String _r_ps_m;
        partial void Onr_ps_mChanging(global::System.String value);
        partial void Onr_ps_mChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String r_dm_m
        {
            get
            {
                return _r_dm_m;
            }
            set
            {
                Onr_dm_mChanging(value);
                ReportPropertyChanging("r_dm_m");
                _r_dm_m = StructuralObject.SetValidValue(value, true, "r_dm_m");
                ReportPropertyChanged("r_dm_m");
                Onr_dm_mChanged();
            }
        }
        private global::System.String _r_dm_m;
        partial void Onr_dm_mChanging(global::System.String value);
        partial void Onr_dm_mChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> creative_date
        {
            get
            {
                return _creative_date;
            }
            set
            {
                Oncreative_dateChanging(value);
                ReportPropertyChanging("creative_date");
                _creative_date = StructuralObject.SetValidValue(value, "creative_date");
                ReportPropertyChanged("creative_date");
                Oncreative_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _creative_date;
        partial void Oncreative_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oncreative_dateChanged();
        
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
        public global::System.String search_permit_po_wb
        {
            get
            {
                return _search_permit_po_wb;
            }
            set
            {
                Onsearch_permit_po_wbChanging(value);
                ReportPropertyChanging("search_permit_po_wb");
                _search_permit_po_wb = StructuralObject.SetValidValue(value, true, "search_permit_po_wb");
                ReportPropertyChanged("search_permit_po_wb");
                Onsearch_permit_po_wbChanged();
            }
        }
        private global::System.String _search_permit_po_wb;
        partial void Onsearch_permit_po_wbChanging(global::System.String value);
        partial void Onsearch_permit_po_wbChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String outbox
        {
            get
            {
                return _outbox;
            }
            set
            {
                OnoutboxChanging(value);
                ReportPropertyChanging("outbox");
                _outbox = StructuralObject.SetValidValue(value, true, "outbox");
                ReportPropertyChanged("outbox");
                OnoutboxChanged();
            }
        }
        private global::System.String _outbox;
        partial void OnoutboxChanging(global::System.String value);
        partial void OnoutboxChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String assign_user
        {
            get
            {
                return _assign_user;
            }
            set
            {
                Onassign_userChanging(value);
                ReportPropertyChanging("assign_user");
                _assign_user = StructuralObject.SetValidValue(value, true, "assign_user");
                ReportPropertyChanged("assign_user");
                Onassign_userChanged();
            }
        }
        private global::System.String _assign_user;
        partial void Onassign_userChanging(global::System.String value);
        partial void Onassign_userChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String transport_details
        {
            get
            {
                return _transport_details;
            }
            set
            {
                Ontransport_detailsChanging(value);
                ReportPropertyChanging("transport_details");
                _transport_details = StructuralObject.SetValidValue(value, true, "transport_details");
                ReportPropertyChanged("transport_details");
                Ontransport_detailsChanged();
            }
        }
        private global::System.String _transport_details;
        partial void Ontransport_detailsChanging(global::System.String value);
        partial void Ontransport_detailsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String change_password
        {
            get
            {
                return _change_password;
            }
            set
            {
                Onchange_passwordChanging(value);
                ReportPropertyChanging("change_password");
                _change_password = StructuralObject.SetValidValue(value, true, "change_password");
                ReportPropertyChanged("change_password");
                Onchange_passwordChanged();
            }
        }
        private global::System.String _change_password;
        partial void Onchange_passwordChanging(global::System.String value);
        partial void Onchange_passwordChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_categories
        {
            get
            {
                return _s_categories;
            }
            set
            {
                Ons_categoriesChanging(value);
                ReportPropertyChanging("s_categories");
                _s_categories = StructuralObject.SetValidValue(value, true, "s_categories");
                ReportPropertyChanged("s_categories");
                Ons_categoriesChanged();
            }
        }
        private global::System.String _s_categories;
        partial void Ons_categoriesChanging(global::System.String value);
        partial void Ons_categoriesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_depts
        {
            get
            {
                return _s_depts;
            }
            set
            {
                Ons_deptsChanging(value);
                ReportPropertyChanging("s_depts");
                _s_depts = StructuralObject.SetValidValue(value, true, "s_depts");
                ReportPropertyChanged("s_depts");
                Ons_deptsChanged();
            }
        }
        private global::System.String _s_depts;
        partial void Ons_deptsChanging(global::System.String value);
        partial void Ons_deptsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_axles
        {
            get
            {
                return _s_axles;
            }
            set
            {
                Ons_axlesChanging(value);
                ReportPropertyChanging("s_axles");
                _s_axles = StructuralObject.SetValidValue(value, true, "s_axles");
                ReportPropertyChanged("s_axles");
                Ons_axlesChanged();
            }
        }
        private global::System.String _s_axles;
        partial void Ons_axlesChanging(global::System.String value);
        partial void Ons_axlesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_axle_overload
        {
            get
            {
                return _s_axle_overload;
            }
            set
            {
                Ons_axle_overloadChanging(value);
                ReportPropertyChanging("s_axle_overload");
                _s_axle_overload = StructuralObject.SetValidValue(value, true, "s_axle_overload");
                ReportPropertyChanged("s_axle_overload");
                Ons_axle_overloadChanged();
            }
        }
        private global::System.String _s_axle_overload;
        partial void Ons_axle_overloadChanging(global::System.String value);
        partial void Ons_axle_overloadChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_gvm_overload
        {
            get
            {
                return _s_gvm_overload;
            }
            set
            {
                Ons_gvm_overloadChanging(value);
                ReportPropertyChanging("s_gvm_overload");
                _s_gvm_overload = StructuralObject.SetValidValue(value, true, "s_gvm_overload");
                ReportPropertyChanged("s_gvm_overload");
                Ons_gvm_overloadChanged();
            }
        }
        private global::System.String _s_gvm_overload;
        partial void Ons_gvm_overloadChanging(global::System.String value);
        partial void Ons_gvm_overloadChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_p_vehicles
        {
            get
            {
                return _s_p_vehicles;
            }
            set
            {
                Ons_p_vehiclesChanging(value);
                ReportPropertyChanging("s_p_vehicles");
                _s_p_vehicles = StructuralObject.SetValidValue(value, true, "s_p_vehicles");
                ReportPropertyChanged("s_p_vehicles");
                Ons_p_vehiclesChanged();
            }
        }
        private global::System.String _s_p_vehicles;
        partial void Ons_p_vehiclesChanging(global::System.String value);
        partial void Ons_p_vehiclesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_s_vehicles
        {
            get
            {
                return _s_s_vehicles;
            }
            set
            {
                Ons_s_vehiclesChanging(value);
                ReportPropertyChanging("s_s_vehicles");
                _s_s_vehicles = StructuralObject.SetValidValue(value, true, "s_s_vehicles");
                ReportPropertyChanged("s_s_vehicles");
                Ons_s_vehiclesChanged();
            }
        }
        private global::System.String _s_s_vehicles;
        partial void Ons_s_vehiclesChanging(global::System.String value);
        partial void Ons_s_vehiclesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_employees
        {
            get
            {
                return _s_employees;
            }
            set
            {
                Ons_employeesChanging(value);
                ReportPropertyChanging("s_employees");
                _s_employees = StructuralObject.SetValidValue(value, true, "s_employees");
                ReportPropertyChanged("s_employees");
                Ons_employeesChanged();
            }
        }
        private global::System.String _s_employees;
        partial void Ons_employeesChanging(global::System.String value);
        partial void Ons_employeesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_p_fees
        {
            get
            {
                return _s_p_fees;
            }
            set
            {
                Ons_p_feesChanging(value);
                ReportPropertyChanging("s_p_fees");
                _s_p_fees = StructuralObject.SetValidValue(value, true, "s_p_fees");
                ReportPropertyChanged("s_p_fees");
                Ons_p_feesChanged();
            }
        }
        private global::System.String _s_p_fees;
        partial void Ons_p_feesChanging(global::System.String value);
        partial void Ons_p_feesChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_p_surcharge
        {
            get
            {
                return _s_p_surcharge;
            }
            set
            {
                Ons_p_surchargeChanging(value);
                ReportPropertyChanging("s_p_surcharge");
                _s_p_surcharge = StructuralObject.SetValidValue(value, true, "s_p_surcharge");
                ReportPropertyChanged("s_p_surcharge");
                Ons_p_surchargeChanged();
            }
        }
        private global::System.String _s_p_surcharge;
        partial void Ons_p_surchargeChanging(global::System.String value);
        partial void Ons_p_surchargeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_p_days
        {
            get
            {
                return _s_p_days;
            }
            set
            {
                Ons_p_daysChanging(value);
                ReportPropertyChanging("s_p_days");
                _s_p_days = StructuralObject.SetValidValue(value, true, "s_p_days");
                ReportPropertyChanged("s_p_days");
                Ons_p_daysChanged();
            }
        }
        private global::System.String _s_p_days;
        partial void Ons_p_daysChanging(global::System.String value);
        partial void Ons_p_daysChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String s_zallalin_height
        {
            get
            {
                return _s_zallalin_height;
            }
            set
            {
                Ons_zallalin_heightChanging(value);
                ReportPropertyChanging("s_zallalin_height");
                _s_zallalin_height = StructuralObject.SetValidValue(value, true, "s_zallalin_height");
                ReportPropertyChanged("s_zallalin_height");
                Ons_zallalin_heightChanged();
            }
        }
        private global::System.String _s_zallalin_height;
        partial void Ons_zallalin_heightChanging(global::System.String value);
        partial void Ons_zallalin_heightChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String audit_trail
        {
            get
            {
                return _audit_trail;
            }
            set
            {
                Onaudit_trailChanging(value);
                ReportPropertyChanging("audit_trail");
                _audit_trail = StructuralObject.SetValidValue(value, true, "audit_trail");
                ReportPropertyChanged("audit_trail");
                Onaudit_trailChanged();
            }
        }
        private global::System.String _audit_trail;
        partial void Onaudit_trailChanging(global::System.String value);
        partial void Onaudit_trailChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String reports
        {
            get
            {
                return _reports;
            }
            set
            {
                OnreportsChanging(value);
                ReportPropertyChanging("reports");
                _reports = StructuralObject.SetValidValue(value, true, "reports");
                ReportPropertyChanged("reports");
                OnreportsChanged();
            }
        }
        private global::System.String _reports;
        partial void OnreportsChanging(global::System.String value);
        partial void OnreportsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String dynamic_reports
        {
            get
            {
                return _dynamic_reports;
            }
            set
            {
                Ondynamic_reportsChanging(value);
                ReportPropertyChanging("dynamic_reports");
                _dynamic_reports = StructuralObject.SetValidValue(value, true, "dynamic_reports");
                ReportPropertyChanged("dynamic_reports");
                Ondynamic_reportsChanged();
            }
        }
        private global::System.String _dynamic_reports;
        partial void Ondynamic_reportsChanging(global::System.String value);
        partial void Ondynamic_reportsChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String assign_screens
        {
            get
            {
                return _assign_screens;
            }
            set
            {
                Onassign_screensChanging(value);
                ReportPropertyChanging("assign_screens");
                _assign_screens = StructuralObject.SetValidValue(value, true, "assign_screens");
                ReportPropertyChanged("assign_screens");
                Onassign_screensChanged();
            }
        }
        private global::System.String _assign_screens;
        partial void Onassign_screensChanging(global::System.String value);
        partial void Onassign_screensChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String archive
        {
            get
            {
                return _archive;
            }
            set
            {
                OnarchiveChanging(value);
                ReportPropertyChanging("archive");
                _archive = StructuralObject.SetValidValue(value, true, "archive");
                ReportPropertyChanged("archive");
                OnarchiveChanged();
            }
        }
        private global::System.String _archive;
        partial void OnarchiveChanging(global::System.String value);
        partial void OnarchiveChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cargo_name
        {
            get
            {
                return _cargo_name;
            }
            set
            {
                Oncargo_nameChanging(value);
                ReportPropertyChanging("cargo_name");
                _cargo_name = StructuralObject.SetValidValue(value, true, "cargo_name");
                ReportPropertyChanged("cargo_name");
                Oncargo_nameChanged();
            }
        }
        private global::System.String _cargo_name;
        partial void Oncargo_nameChanging(global::System.String value);
        partial void Oncargo_nameChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String invoice_validity
        {
            get
            {
                return _invoice_validity;
            }
            set
            {
                Oninvoice_validityChanging(value);
                ReportPropertyChanging("invoice_validity");
                _invoice_validity = StructuralObject.SetValidValue(value, true, "invoice_validity");
                ReportPropertyChanged("invoice_validity");
                Oninvoice_validityChanged();
            }
        }
        private global::System.String _invoice_validity;
        partial void Oninvoice_validityChanging(global::System.String value);
        partial void Oninvoice_validityChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desig
        {
            get
            {
                return _desig;
            }
            set
            {
                OndesigChanging(value);
                ReportPropertyChanging("desig");
                _desig = StructuralObject.SetValidValue(value, true, "desig");
                ReportPropertyChanged("desig");
                OndesigChanged();
            }
        }
        private global::System.String _desig;
        partial void OndesigChanging(global::System.String value);
        partial void OndesigChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String email_text
        {
            get
            {
                return _email_text;
            }
            set
            {
                Onemail_textChanging(value);
                ReportPropertyChanging("email_text");
                _email_text = StructuralObject.SetValidValue(value, true, "email_text");
                ReportPropertyChanged("email_text");
                Onemail_textChanged();
            }
        }
        private global::System.String _email_text;
        partial void Onemail_textChanging(global::System.String value);
        partial void Onemail_textChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sms_text
        {
            get
            {
                return _sms_text;
            }
            set
            {
                Onsms_textChanging(value);
                ReportPropertyChanging("sms_text");
                _sms_text = StructuralObject.SetValidValue(value, true, "sms_text");
                ReportPropertyChanged("sms_text");
                Onsms_textChanged();
            }
        }
        private global::System.String _sms_text;
        partial void Onsms_textChanging(global::System.String value);
        partial void Onsms_textChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String smtp_set
        {
            get
            {
                return _smtp_set;
            }
            set
            {
                Onsmtp_setChanging(value);
                ReportPropertyChanging("smtp_set");
                _smtp_set = StructuralObject.SetValidValue(value, true, "smtp_set");
                ReportPropertyChanged("smtp_set");
                Onsmtp_setChanged();
            }
        }
        private global::System.String _smtp_set;
        partial void Onsmtp_setChanging(global::System.String value);
        partial void Onsmtp_setChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String sms_set
        {
            get
            {
                return _sms_set;
            }
            set
            {
                Onsms_setChanging(value);
                ReportPropertyChanging("sms_set");
                _sms_set = StructuralObject.SetValidValue(value, true, "sms_set");
                ReportPropertyChanged("sms_set");
                Onsms_setChanged();
            }
        }
        private global::System.String _sms_set;
        partial void Onsms_setChanging(global::System.String value);
        partial void Onsms_setChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String t_use
        {
            get
            {
                return _t_use;
            }
            set
            {
                Ont_useChanging(value);
                ReportPropertyChanging("t_use");
                _t_use = StructuralObject.SetValidValue(value, true, "t_use");
                ReportPropertyChanged("t_use");
                Ont_useChanged();
            }
        }
        private global::System.String _t_use;
        partial void Ont_useChanging(global::System.String value);
        partial void Ont_useChanged();

        #endregion

    }
    
    #endregion
    
}

#pragma warning restore 1591
