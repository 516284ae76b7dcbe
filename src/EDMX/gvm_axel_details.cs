/*
 * Maps one gvm_axel_details row as an Entity Framework EntityObject keyed by sno. The row holds
 * axel_no, axel_allowed_weight, audit stamps, gsno and groupname, plus a link to one
 * gvm_axel_master. Every scalar setter runs the same steps: the partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, ReportPropertyChanged, then the partial
 * Changed hook, so the change tracker sees the change on both sides of the store. The two
 * navigation members work through the entity's RelationshipManager under
 * epsModel1.gvm_axel_details_sno_fk. gvm_axel_master uses the same relationship name for its
 * gvm_axel_details collection, so both classes describe the two ends of one association.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    [EdmEntityTypeAttribute(NamespaceName = "epsModel1", Name = "gvm_axel_details")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class gvm_axel_details : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new gvm_axel_details object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="gvm_cal_sno">Initial value of the gvm_cal_sno property.</param>
        public static gvm_axel_details Creategvm_axel_details(global::System.Int64 sno, global::System.Int64 gvm_cal_sno)
        {
            // The factory fills the two non-nullable columns, which a plain new instance would
            // leave at 0. Example: Creategvm_axel_details(0, 7) stores sno 0 silently, because the
            // sno setter skips a value equal to the default 0. The gvm_cal_sno setter has no such
            // check, so it raises both notifications and stores 7.
            gvm_axel_details gvm_axel_details = new gvm_axel_details();
            gvm_axel_details.sno = sno;
            gvm_axel_details.gvm_cal_sno = gvm_cal_sno;
            return gvm_axel_details;
        }

        #endregion

        #region Primitive Properties
    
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
                // The equality guard makes re-assigning the current key a no-op. A real change
                // goes through ReportPropertyChanging, where Entity Framework rejects edits to a
                // key member of an entity the context already tracks, by throwing
                // InvalidOperationException.
                if (_sno != value)
                {
                    // The order is fixed: OnsnoChanging sees the incoming value while _sno still
                    // holds the old one, and OnsnoChanged runs only after the new value is stored
                    // and reported.
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    // For a non-nullable Int64, SetValidValue returns the value unchanged. It
                    // keeps this setter on the same validation path as the nullable and string
                    // columns.
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        /// <summary>
        /// These partial hooks have no body in this class. A partial method with no implementing
        /// declaration is removed together with its calls, so it costs nothing until someone
        /// implements it.
        /// </summary>
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// gvm_cal_sno is required but is not part of this entity's key. The key of gvm_axel_master
        /// carries the same name.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 gvm_cal_sno
        {
            get
            {
                return _gvm_cal_sno;
            }
            set
            {
                // Unlike sno, there is no equality check here, so assigning the value already held
                // still raises ReportPropertyChanging and ReportPropertyChanged. The change
                // tracker can then record gvm_cal_sno as modified.
                Ongvm_cal_snoChanging(value);
                ReportPropertyChanging("gvm_cal_sno");
                _gvm_cal_sno = StructuralObject.SetValidValue(value, "gvm_cal_sno");
                ReportPropertyChanged("gvm_cal_sno");
                Ongvm_cal_snoChanged();
            }
        }
        private global::System.Int64 _gvm_cal_sno;
        partial void Ongvm_cal_snoChanging(global::System.Int64 value);
        partial void Ongvm_cal_snoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> axel_no
        {
            get
            {
                return _axel_no;
            }
            set
            {
                // axel_no is nullable, so SetValidValue passes null through and the field stores
                // it as-is.
                Onaxel_noChanging(value);
                ReportPropertyChanging("axel_no");
                _axel_no = StructuralObject.SetValidValue(value, "axel_no");
                ReportPropertyChanged("axel_no");
                Onaxel_noChanged();
            }
        }
        private Nullable<global::System.Int64> _axel_no;
        partial void Onaxel_noChanging(Nullable<global::System.Int64> value);
        partial void Onaxel_noChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> axel_allowed_weight
        {
            get
            {
                return _axel_allowed_weight;
            }
            set
            {
                Onaxel_allowed_weightChanging(value);
                ReportPropertyChanging("axel_allowed_weight");
                // The weight is a whole-number Int64 with no range check in this class, so zero,
                // negative values and null are all stored.
                _axel_allowed_weight = StructuralObject.SetValidValue(value, "axel_allowed_weight");
                ReportPropertyChanged("axel_allowed_weight");
                Onaxel_allowed_weightChanged();
            }
        }
        private Nullable<global::System.Int64> _axel_allowed_weight;
        partial void Onaxel_allowed_weightChanging(Nullable<global::System.Int64> value);
        partial void Onaxel_allowed_weightChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                // auditby and auditdate are plain nullable columns, and nothing in this class
                // fills them in. Whoever creates or edits the entity has to set them.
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> gsno
        {
            get
            {
                return _gsno;
            }
            set
            {
                OngsnoChanging(value);
                ReportPropertyChanging("gsno");
                _gsno = StructuralObject.SetValidValue(value, "gsno");
                ReportPropertyChanged("gsno");
                OngsnoChanged();
            }
        }
        private Nullable<global::System.Int64> _gsno;
        partial void OngsnoChanging(Nullable<global::System.Int64> value);
        partial void OngsnoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String groupname
        {
            get
            {
                return _groupname;
            }
            set
            {
                OngroupnameChanging(value);
                ReportPropertyChanging("groupname");
                // The true argument tells SetValidValue that groupname may be null, so a null
                // string is accepted instead of raising an error.
                _groupname = StructuralObject.SetValidValue(value, true, "groupname");
                ReportPropertyChanged("groupname");
                OngroupnameChanged();
            }
        }
        private global::System.String _groupname;
        partial void OngroupnameChanging(global::System.String value);
        partial void OngroupnameChanged();
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep XML and SOAP serialization from walking into the master.
        /// DataMember keeps the master for DataContract serialization, where IsReference=true on
        /// the class lets the detail-to-master-to-details cycle be written as references rather
        /// than nested endlessly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "gvm_axel_details_sno_fk", "gvm_axel_master")]
        public gvm_axel_master gvm_axel_master
        {
            get
            {
                // Value is the master currently related through this reference. It is null when no
                // master is related or the reference has not been loaded. Setting it re-points the
                // association, and Entity Framework mirrors the change into the master's
                // gvm_axel_details collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gvm_axel_master>("epsModel1.gvm_axel_details_sno_fk", "gvm_axel_master").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gvm_axel_master>("epsModel1.gvm_axel_details_sno_fk", "gvm_axel_master").Value = value;
            }
        }
        /// <summary>
        /// The raw EntityReference is hidden from designers by Browsable(false). It is the handle
        /// for relationship work such as Load, IsLoaded or EntityKey, as opposed to the related
        /// object itself.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<gvm_axel_master> gvm_axel_masterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<gvm_axel_master>("epsModel1.gvm_axel_details_sno_fk", "gvm_axel_master");
            }
            set
            {
                // Assigning null is ignored and leaves the current reference in place. A non-null
                // EntityReference is adopted for this relationship through
                // InitializeRelatedReference, instead of copying its Value across.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<gvm_axel_master>("epsModel1.gvm_axel_details_sno_fk", "gvm_axel_master", value);
                }
            }
        }

        #endregion

    }
}
