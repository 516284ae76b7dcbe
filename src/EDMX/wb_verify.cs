/*
 * Defines two entity types of the epsModel1 model, wb_verify and wb_verify_details, as Entity
 * Framework EntityObjects keyed by a non-nullable Int64 sno. Both carry the same core fields:
 * wb_id, wb_name, permit_no, permit_app_no, verify_name, comments, auditby and auditdate.
 * wb_verify also links to one permit_details and one wb_details through named relationships held
 * by its RelationshipManager. wb_verify_details instead adds region and station id and name
 * columns and has no navigation properties at all. Every scalar setter runs the same sequence of
 * partial hook, notification, SetValidValue, notification and hook, and only the sno setters skip
 * it when the value is unchanged.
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
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="wb_verify")]
    public partial class wb_verify : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wb_verify object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static wb_verify Createwb_verify(global::System.Int64 sno)
        {
            // Only the key sno is assigned. Every other scalar starts null, and neither
            // permit_details nor wb_details is related until set or loaded.
            wb_verify wb_verify = new wb_verify();
            wb_verify.sno = sno;
            return wb_verify;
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
                // An unchanged key returns without hooks or notifications. A changed key still
                // reaches ReportPropertyChanging, where Entity Framework refuses a key change on
                // an entity its context already tracks.
                if (_sno != value)
                {
                    // The hook receives the new value before the tracker is notified or _sno is
                    // written. If the partial method has no implementation, the call is removed at
                    // compile time.
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    // For a non-nullable Int64, SetValidValue has nothing to validate and returns
                    // the value as given.
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        /// <summary>
        /// Holds the entity key and defaults to 0 until the factory or the setter assigns it.
        /// </summary>
        private global::System.Int64 _sno;
        partial void OnsnoChanging(global::System.Int64 value);
        partial void OnsnoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wb_id
        {
            get
            {
                return _wb_id;
            }
            set
            {
                // Non-key setters have no equality check. Writing the same string again still
                // fires both hooks and both notifications and marks wb_id as modified.
                Onwb_idChanging(value);
                ReportPropertyChanging("wb_id");
                // Passing true allows null. Any string, including an empty one, is stored
                // unchanged.
                _wb_id = StructuralObject.SetValidValue(value, true, "wb_id");
                ReportPropertyChanged("wb_id");
                Onwb_idChanged();
            }
        }
        private global::System.String _wb_id;
        partial void Onwb_idChanging(global::System.String value);
        partial void Onwb_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wb_name
        {
            get
            {
                return _wb_name;
            }
            set
            {
                Onwb_nameChanging(value);
                ReportPropertyChanging("wb_name");
                _wb_name = StructuralObject.SetValidValue(value, true, "wb_name");
                ReportPropertyChanged("wb_name");
                Onwb_nameChanged();
            }
        }
        private global::System.String _wb_name;
        partial void Onwb_nameChanging(global::System.String value);
        partial void Onwb_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_no
        {
            get
            {
                return _permit_no;
            }
            set
            {
                // permit_no is a nullable Int64 column, and nothing in this class ties it to the
                // permit_details navigation property. Changing one here leaves the other as it
                // was.
                Onpermit_noChanging(value);
                ReportPropertyChanging("permit_no");
                _permit_no = StructuralObject.SetValidValue(value, "permit_no");
                ReportPropertyChanged("permit_no");
                Onpermit_noChanged();
            }
        }
        private Nullable<global::System.Int64> _permit_no;
        partial void Onpermit_noChanging(Nullable<global::System.Int64> value);
        partial void Onpermit_noChanged();
    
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
                // permit_app_no is a string, unlike the Int64 permit_no, and null is allowed for
                // it.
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
        public global::System.String verify_name
        {
            get
            {
                return _verify_name;
            }
            set
            {
                Onverify_nameChanging(value);
                ReportPropertyChanging("verify_name");
                _verify_name = StructuralObject.SetValidValue(value, true, "verify_name");
                ReportPropertyChanged("verify_name");
                Onverify_nameChanged();
            }
        }
        private global::System.String _verify_name;
        partial void Onverify_nameChanging(global::System.String value);
        partial void Onverify_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comments
        {
            get
            {
                return _comments;
            }
            set
            {
                OncommentsChanging(value);
                ReportPropertyChanging("comments");
                // comments is nullable, so clearing it with null passes validation and is reported
                // as a change like any other value.
                _comments = StructuralObject.SetValidValue(value, true, "comments");
                ReportPropertyChanged("comments");
                OncommentsChanged();
            }
        }
        private global::System.String _comments;
        partial void OncommentsChanging(global::System.String value);
        partial void OncommentsChanged();
    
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
                // auditby is stored as a nullable Int64, not as a name string. SetValidValue
                // accepts null and returns the value unchanged.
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
                // A nullable DateTime is stored exactly as supplied. No time zone conversion or
                // rounding happens in this setter.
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
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_no_pdetails_rk_idx", "permit_details")]
        public permit_details permit_details
        {
            get
            {
                // The related permit_details is resolved through the permit_no_pdetails_rk_idx
                // relationship and the permit_details role. Value is null until that entity is
                // attached or loaded. The setter replaces the relationship end rather than writing
                // the permit_no column.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_details>("epsModel1.permit_no_pdetails_rk_idx", "permit_details").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_details>("epsModel1.permit_no_pdetails_rk_idx", "permit_details").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<permit_details> permit_detailsReference
        {
            get
            {
                // Exposes the EntityReference itself, so callers can load or inspect the
                // permit_details end without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<permit_details>("epsModel1.permit_no_pdetails_rk_idx", "permit_details");
            }
            set
            {
                // A null assignment is ignored silently, so only a supplied reference is ever
                // initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<permit_details>("epsModel1.permit_no_pdetails_rk_idx", "permit_details", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "wb_id_pdetails_rk_idx", "wb_details")]
        public wb_details wb_details
        {
            get
            {
                // This uses a different relationship, wb_id_pdetails_rk_idx, from the one behind
                // permit_details, even though both role names end in details. The string wb_id
                // property is not updated when this reference changes.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wb_details>("epsModel1.wb_id_pdetails_rk_idx", "wb_details").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wb_details>("epsModel1.wb_id_pdetails_rk_idx", "wb_details").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<wb_details> wb_detailsReference
        {
            get
            {
                // Returns the EntityReference for the wb_details end of wb_id_pdetails_rk_idx.
                // Both strings must stay identical to those used by the wb_details property above.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wb_details>("epsModel1.wb_id_pdetails_rk_idx", "wb_details");
            }
            set
            {
                // Ignoring null keeps an existing reference in place when a serializer or caller
                // passes nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wb_details>("epsModel1.wb_id_pdetails_rk_idx", "wb_details", value);
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="wb_verify_details")]
    public partial class wb_verify_details : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wb_verify_details object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static wb_verify_details Createwb_verify_details(global::System.Int64 sno)
        {
            // Sets only the key sno. Region, station, permit and audit fields all start null, and
            // no relationships need initializing because this type declares none.
            wb_verify_details wb_verify_details = new wb_verify_details();
            wb_verify_details.sno = sno;
            return wb_verify_details;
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
                // As in wb_verify, only the key setter compares before writing. An unchanged sno
                // produces no notifications.
                if (_sno != value)
                {
                    // The hook sees the incoming value while _sno still holds the previous one.
                    // This lets an implementation compare the two before the tracker records
                    // anything.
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
        public Nullable<global::System.Int64> region_id
        {
            get
            {
                return _region_id;
            }
            set
            {
                Onregion_idChanging(value);
                ReportPropertyChanging("region_id");
                // region_id here is a plain nullable column. It has no region_master navigation
                // property, so no relationship is updated when it changes.
                _region_id = StructuralObject.SetValidValue(value, "region_id");
                ReportPropertyChanged("region_id");
                Onregion_idChanged();
            }
        }
        private Nullable<global::System.Int64> _region_id;
        partial void Onregion_idChanging(Nullable<global::System.Int64> value);
        partial void Onregion_idChanged();
    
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
                Onregion_nameChanging(value);
                ReportPropertyChanging("region_name");
                _region_name = StructuralObject.SetValidValue(value, true, "region_name");
                ReportPropertyChanged("region_name");
                Onregion_nameChanged();
            }
        }
        private global::System.String _region_name;
        partial void Onregion_nameChanging(global::System.String value);
        partial void Onregion_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> wb_station_id
        {
            get
            {
                return _wb_station_id;
            }
            set
            {
                Onwb_station_idChanging(value);
                ReportPropertyChanging("wb_station_id");
                // Here wb_station_id is a nullable, non-key Int64, whereas in wb_stations the same
                // name is the non-nullable key. A null value is accepted and stored.
                _wb_station_id = StructuralObject.SetValidValue(value, "wb_station_id");
                ReportPropertyChanged("wb_station_id");
                Onwb_station_idChanged();
            }
        }
        private Nullable<global::System.Int64> _wb_station_id;
        partial void Onwb_station_idChanging(Nullable<global::System.Int64> value);
        partial void Onwb_station_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wb_station_name
        {
            get
            {
                return _wb_station_name;
            }
            set
            {
                Onwb_station_nameChanging(value);
                ReportPropertyChanging("wb_station_name");
                // The station name is kept as its own column alongside wb_station_id. This setter
                // does not look it up or check it against that id.
                _wb_station_name = StructuralObject.SetValidValue(value, true, "wb_station_name");
                ReportPropertyChanged("wb_station_name");
                Onwb_station_nameChanged();
            }
        }
        private global::System.String _wb_station_name;
        partial void Onwb_station_nameChanging(global::System.String value);
        partial void Onwb_station_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wb_id
        {
            get
            {
                return _wb_id;
            }
            set
            {
                Onwb_idChanging(value);
                ReportPropertyChanging("wb_id");
                // Null is allowed, and the value is stored without any check against wb_station_id
                // or other columns.
                _wb_id = StructuralObject.SetValidValue(value, true, "wb_id");
                ReportPropertyChanged("wb_id");
                Onwb_idChanged();
            }
        }
        private global::System.String _wb_id;
        partial void Onwb_idChanging(global::System.String value);
        partial void Onwb_idChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String wb_name
        {
            get
            {
                return _wb_name;
            }
            set
            {
                Onwb_nameChanging(value);
                ReportPropertyChanging("wb_name");
                _wb_name = StructuralObject.SetValidValue(value, true, "wb_name");
                ReportPropertyChanged("wb_name");
                Onwb_nameChanged();
            }
        }
        private global::System.String _wb_name;
        partial void Onwb_nameChanging(global::System.String value);
        partial void Onwb_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_no
        {
            get
            {
                return _permit_no;
            }
            set
            {
                Onpermit_noChanging(value);
                ReportPropertyChanging("permit_no");
                // permit_no is a nullable Int64 that is accepted as given. No permit_details
                // relationship exists on this type to keep in step with it.
                _permit_no = StructuralObject.SetValidValue(value, "permit_no");
                ReportPropertyChanged("permit_no");
                Onpermit_noChanged();
            }
        }
        private Nullable<global::System.Int64> _permit_no;
        partial void Onpermit_noChanging(Nullable<global::System.Int64> value);
        partial void Onpermit_noChanged();
    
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
        public global::System.String verify_name
        {
            get
            {
                return _verify_name;
            }
            set
            {
                Onverify_nameChanging(value);
                ReportPropertyChanging("verify_name");
                _verify_name = StructuralObject.SetValidValue(value, true, "verify_name");
                ReportPropertyChanged("verify_name");
                Onverify_nameChanged();
            }
        }
        private global::System.String _verify_name;
        partial void Onverify_nameChanging(global::System.String value);
        partial void Onverify_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String comments
        {
            get
            {
                return _comments;
            }
            set
            {
                OncommentsChanging(value);
                ReportPropertyChanging("comments");
                // Null or empty comments are both valid, and each assignment is reported as a
                // modification.
                _comments = StructuralObject.SetValidValue(value, true, "comments");
                ReportPropertyChanged("comments");
                OncommentsChanged();
            }
        }
        private global::System.String _comments;
        partial void OncommentsChanging(global::System.String value);
        partial void OncommentsChanged();
    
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
                // auditby is a nullable Int64, so assigning null clears it and still raises both
                // notifications.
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
                // The DateTime is stored exactly as supplied, with null allowed, and no default is
                // substituted.
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        /// <summary>
        /// Holds auditdate and stays null until assigned, because the factory only sets sno.
        /// </summary>
        private Nullable<global::System.DateTime> _auditdate;
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        partial void OnauditdateChanged();

        #endregion

    }

    #endregion
    
}
