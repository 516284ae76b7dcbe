/*
 * Maps the weight_axel_surcharge entity of epsModel1 as an Entity Framework EntityObject. It holds
 * two optional decimal amounts, a surcharge_type string and audit fields next to a required
 * weight_ticket_no. Createweight_axel_surcharge fills both non-nullable Int64 values, the key sno
 * and weight_ticket_no, so a new object has those columns set while the others stay null. Each
 * setter runs the Changing hook, the change-tracker notifications around SetValidValue, and the
 * Changed hook, and only sno skips this when unchanged. The weight_ticket_master property and its
 * Reference companion reach one related weight_ticket_master through the
 * weight_axel_surcharge_sno_fk relationship.
 */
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
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="weight_axel_surcharge")]
    public partial class weight_axel_surcharge : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new weight_axel_surcharge object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="weight_ticket_no">Initial value of the weight_ticket_no property.</param>
        public static weight_axel_surcharge Createweight_axel_surcharge(global::System.Int64 sno, global::System.Int64 weight_ticket_no)
        {
            // The two parameters cover both non-nullable scalars. For example,
            // Createweight_axel_surcharge(5, 42) yields sno 5 and weight_ticket_no 42, while
            // surcharge, axel_gvm_surcharge, surcharge_type, auditby and auditdate stay null.
            weight_axel_surcharge weight_axel_surcharge = new weight_axel_surcharge();
            weight_axel_surcharge.sno = sno;
            weight_axel_surcharge.weight_ticket_no = weight_ticket_no;
            return weight_axel_surcharge;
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
                // The equality guard is only on the key. An unchanged sno raises nothing, while a
                // changed one is refused by Entity Framework once the entity is tracked.
                if (_sno != value)
                {
                    // The hook sees the proposed key before the tracker or the field changes. The
                    // call disappears if no implementation is supplied.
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
        public global::System.Int64 weight_ticket_no
        {
            get
            {
                return _weight_ticket_no;
            }
            set
            {
                // weight_ticket_no is non-nullable but not a key, so this setter has no equality
                // check. Reassigning 42 when it already holds 42 still reports a modification.
                Onweight_ticket_noChanging(value);
                ReportPropertyChanging("weight_ticket_no");
                // Being a non-nullable Int64, the value cannot be null and SetValidValue returns
                // it unchanged. It defaults to 0 if the factory is bypassed.
                _weight_ticket_no = StructuralObject.SetValidValue(value, "weight_ticket_no");
                ReportPropertyChanged("weight_ticket_no");
                Onweight_ticket_noChanged();
            }
        }
        private global::System.Int64 _weight_ticket_no;
        partial void Onweight_ticket_noChanging(global::System.Int64 value);
        partial void Onweight_ticket_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> surcharge
        {
            get
            {
                return _surcharge;
            }
            set
            {
                OnsurchargeChanging(value);
                ReportPropertyChanging("surcharge");
                // A nullable Decimal is stored as given. No rounding, scale or sign check happens
                // here, so negative values or null pass through.
                _surcharge = StructuralObject.SetValidValue(value, "surcharge");
                ReportPropertyChanged("surcharge");
                OnsurchargeChanged();
            }
        }
        private Nullable<global::System.Decimal> _surcharge;
        partial void OnsurchargeChanging(Nullable<global::System.Decimal> value);
        partial void OnsurchargeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> axel_gvm_surcharge
        {
            get
            {
                return _axel_gvm_surcharge;
            }
            set
            {
                Onaxel_gvm_surchargeChanging(value);
                ReportPropertyChanging("axel_gvm_surcharge");
                // axel_gvm_surcharge is independent of surcharge. Setting one never computes or
                // clears the other in this class.
                _axel_gvm_surcharge = StructuralObject.SetValidValue(value, "axel_gvm_surcharge");
                ReportPropertyChanged("axel_gvm_surcharge");
                Onaxel_gvm_surchargeChanged();
            }
        }
        private Nullable<global::System.Decimal> _axel_gvm_surcharge;
        partial void Onaxel_gvm_surchargeChanging(Nullable<global::System.Decimal> value);
        partial void Onaxel_gvm_surchargeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String surcharge_type
        {
            get
            {
                return _surcharge_type;
            }
            set
            {
                Onsurcharge_typeChanging(value);
                ReportPropertyChanging("surcharge_type");
                // Passing true makes null a valid surcharge_type. Any string is kept as supplied.
                _surcharge_type = StructuralObject.SetValidValue(value, true, "surcharge_type");
                ReportPropertyChanged("surcharge_type");
                Onsurcharge_typeChanged();
            }
        }
        private global::System.String _surcharge_type;
        partial void Onsurcharge_typeChanging(global::System.String value);
        partial void Onsurcharge_typeChanged();
    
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
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "weight_axel_surcharge_sno_fk", "weight_ticket_master")]
        public weight_ticket_master weight_ticket_master
        {
            get
            {
                // The related weight_ticket_master is found through the
                // weight_axel_surcharge_sno_fk relationship and weight_ticket_master role, and
                // Value is null until attached or loaded. Assigning it changes the relationship
                // but does not write weight_ticket_no.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<weight_ticket_master>("epsModel1.weight_axel_surcharge_sno_fk", "weight_ticket_master").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<weight_ticket_master>("epsModel1.weight_axel_surcharge_sno_fk", "weight_ticket_master").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<weight_ticket_master> weight_ticket_masterReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can load or inspect the
                // weight_ticket_master end explicitly.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<weight_ticket_master>("epsModel1.weight_axel_surcharge_sno_fk", "weight_ticket_master");
            }
            set
            {
                // A null argument is ignored, so an already initialized reference is never cleared
                // through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<weight_ticket_master>("epsModel1.weight_axel_surcharge_sno_fk", "weight_ticket_master", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
