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
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_details")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class permit_details : EntityObject
    {
        /// <summary>
        /// Create a new permit_details object.
        /// </summary>
        /// <param name="permit_no">Initial value of the permit_no property.</param>
        public static permit_details Createpermit_details(global::System.Int64 permit_no)
        {
            permit_details permit_details = new permit_details();
            permit_details.permit_no = permit_no;
            return permit_details;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 permit_no
        {
            get
            {
                return _permit_no;
            }
            set
            {
                if (_permit_no != value)
                {
                    ReportPropertyChanging("permit_no");
                    _permit_no = StructuralObject.SetValidValue(value, "permit_no");
                    ReportPropertyChanged("permit_no");
                }
            }
        }
        private global::System.Int64 _permit_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> permit_date
        {
            get
            {
                return _permit_date;
            }
            set
            {
                ReportPropertyChanging("permit_date");
                _permit_date = StructuralObject.SetValidValue(value, "permit_date");
                ReportPropertyChanged("permit_date");
            }
        }
        private Nullable<global::System.DateTime> _permit_date;
        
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
                ReportPropertyChanging("application_no");
                _application_no = StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        private global::System.String _application_no;
        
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
                ReportPropertyChanging("transporter_name");
                _transporter_name = StructuralObject.SetValidValue(value, true, "transporter_name");
                ReportPropertyChanged("transporter_name");
            }
        }
        private global::System.String _transporter_name;
        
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
                ReportPropertyChanging("truck_no");
                _truck_no = StructuralObject.SetValidValue(value, true, "truck_no");
                ReportPropertyChanged("truck_no");
            }
        }
        private global::System.String _truck_no;
        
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
                ReportPropertyChanging("trailer_no");
                _trailer_no = StructuralObject.SetValidValue(value, true, "trailer_no");
                ReportPropertyChanged("trailer_no");
            }
        }
        private global::System.String _trailer_no;
        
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
                ReportPropertyChanging("axle_configuration");
                _axle_configuration = StructuralObject.SetValidValue(value, true, "axle_configuration");
                ReportPropertyChanged("axle_configuration");
            }
        }
        private global::System.String _axle_configuration;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> total_width
        {
            get
            {
                return _total_width;
            }
            set
            {
                ReportPropertyChanging("total_width");
                _total_width = StructuralObject.SetValidValue(value, "total_width");
                ReportPropertyChanged("total_width");
            }
        }
        private Nullable<global::System.Int64> _total_width;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> total_length
        {
            get
            {
                return _total_length;
            }
            set
            {
                ReportPropertyChanging("total_length");
                _total_length = StructuralObject.SetValidValue(value, "total_length");
                ReportPropertyChanged("total_length");
            }
        }
        private Nullable<global::System.Int64> _total_length;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String examined
        {
            get
            {
                return _examined;
            }
            set
            {
                ReportPropertyChanging("examined");
                _examined = StructuralObject.SetValidValue(value, true, "examined");
                ReportPropertyChanged("examined");
            }
        }
        private global::System.String _examined;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String authorized
        {
            get
            {
                return _authorized;
            }
            set
            {
                ReportPropertyChanging("authorized");
                _authorized = StructuralObject.SetValidValue(value, true, "authorized");
                ReportPropertyChanged("authorized");
            }
        }
        private global::System.String _authorized;
        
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
                ReportPropertyChanging("cargo_details");
                _cargo_details = StructuralObject.SetValidValue(value, true, "cargo_details");
                ReportPropertyChanged("cargo_details");
            }
        }
        private global::System.String _cargo_details;
        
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
                ReportPropertyChanging("route_from");
                _route_from = StructuralObject.SetValidValue(value, true, "route_from");
                ReportPropertyChanged("route_from");
            }
        }
        private global::System.String _route_from;
        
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
                ReportPropertyChanging("route_to");
                _route_to = StructuralObject.SetValidValue(value, true, "route_to");
                ReportPropertyChanged("route_to");
            }
        }
        private global::System.String _route_to;
        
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
                ReportPropertyChanging("route_via");
                _route_via = StructuralObject.SetValidValue(value, true, "route_via");
                ReportPropertyChanged("route_via");
            }
        }
        private global::System.String _route_via;
        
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
                ReportPropertyChanging("no_of_escor_veh");
                _no_of_escor_veh = StructuralObject.SetValidValue(value, "no_of_escor_veh");
                ReportPropertyChanged("no_of_escor_veh");
            }
        }
        private Nullable<global::System.Int64> _no_of_escor_veh;
        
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
                ReportPropertyChanging("escort_veh_no1");
                _escort_veh_no1 = StructuralObject.SetValidValue(value, true, "escort_veh_no1");
                ReportPropertyChanged("escort_veh_no1");
            }
        }
        private global::System.String _escort_veh_no1;
        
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
                ReportPropertyChanging("escort_veh_no2");
                _escort_veh_no2 = StructuralObject.SetValidValue(value, true, "escort_veh_no2");
                ReportPropertyChanged("escort_veh_no2");
            }
        }
        private global::System.String _escort_veh_no2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_fee
        {
            get
            {
                return _permit_fee;
            }
            set
            {
                ReportPropertyChanging("permit_fee");
                _permit_fee = StructuralObject.SetValidValue(value, "permit_fee");
                ReportPropertyChanged("permit_fee");
            }
        }
        private Nullable<global::System.Int64> _permit_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String permit_fee_trans_no
        {
            get
            {
                return _permit_fee_trans_no;
            }
            set
            {
                ReportPropertyChanging("permit_fee_trans_no");
                _permit_fee_trans_no = StructuralObject.SetValidValue(value, true, "permit_fee_trans_no");
                ReportPropertyChanged("permit_fee_trans_no");
            }
        }
        private global::System.String _permit_fee_trans_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> permit_fee_date
        {
            get
            {
                return _permit_fee_date;
            }
            set
            {
                ReportPropertyChanging("permit_fee_date");
                _permit_fee_date = StructuralObject.SetValidValue(value, "permit_fee_date");
                ReportPropertyChanged("permit_fee_date");
            }
        }
        private Nullable<global::System.DateTime> _permit_fee_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String surcharge_trans_no
        {
            get
            {
                return _surcharge_trans_no;
            }
            set
            {
                ReportPropertyChanging("surcharge_trans_no");
                _surcharge_trans_no = StructuralObject.SetValidValue(value, true, "surcharge_trans_no");
                ReportPropertyChanged("surcharge_trans_no");
            }
        }
        private global::System.String _surcharge_trans_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> surcharge_trans_date
        {
            get
            {
                return _surcharge_trans_date;
            }
            set
            {
                ReportPropertyChanging("surcharge_trans_date");
                _surcharge_trans_date = StructuralObject.SetValidValue(value, "surcharge_trans_date");
                ReportPropertyChanged("surcharge_trans_date");
            }
        }
        private Nullable<global::System.DateTime> _surcharge_trans_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> surcharge_fee
        {
            get
            {
                return _surcharge_fee;
            }
            set
            {
                ReportPropertyChanging("surcharge_fee");
                _surcharge_fee = StructuralObject.SetValidValue(value, "surcharge_fee");
                ReportPropertyChanged("surcharge_fee");
            }
        }
        private Nullable<global::System.Decimal> _surcharge_fee;
        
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
                ReportPropertyChanging("posted_by");
                _posted_by = StructuralObject.SetValidValue(value, true, "posted_by");
                ReportPropertyChanged("posted_by");
            }
        }
        private global::System.String _posted_by;
        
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
                ReportPropertyChanging("posted_date");
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
            }
        }
        private Nullable<global::System.DateTime> _posted_date;
        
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
                ReportPropertyChanging("status");
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
        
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
        public Nullable<global::System.DateTime> auditdate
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
        private Nullable<global::System.DateTime> _auditdate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> invoice_no
        {
            get
            {
                return _invoice_no;
            }
            set
            {
                ReportPropertyChanging("invoice_no");
                _invoice_no = StructuralObject.SetValidValue(value, "invoice_no");
                ReportPropertyChanged("invoice_no");
            }
        }
        private Nullable<global::System.Int64> _invoice_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> receipt_no
        {
            get
            {
                return _receipt_no;
            }
            set
            {
                ReportPropertyChanging("receipt_no");
                _receipt_no = StructuralObject.SetValidValue(value, "receipt_no");
                ReportPropertyChanged("receipt_no");
            }
        }
        private Nullable<global::System.Int64> _receipt_no;
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_no_pdetails_rk_idx", "wb_verify")]
        public EntityCollection<wb_verify> wb_verify
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wb_verify>("epsModel1.permit_no_pdetails_rk_idx", "wb_verify");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wb_verify>("epsModel1.permit_no_pdetails_rk_idx", "wb_verify", value);
                }
            }
        }

        #endregion

    }
    
    #endregion
    
}
