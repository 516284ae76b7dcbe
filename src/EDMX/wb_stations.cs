/*
 * Represents one row of the wb_stations entity in the epsModel1 conceptual model as an Entity
 * Framework EntityObject, so that an ObjectContext can track it, serialize it and relate it to
 * other entities. Each scalar property keeps its value in a private field. On assignment it runs,
 * in order, a Changing partial hook, a change-tracker notification, SetValidValue and the store, a
 * second notification, and a Changed partial hook. Only the key wb_station_id skips that sequence
 * when the new value equals the old one. Two navigation properties reach a single region_master
 * and a collection of wb_details through named relationships held by the entity's
 * RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="wb_stations")]
    public partial class wb_stations : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new wb_stations object.
        /// </summary>
        /// <param name="wb_station_id">Initial value of the wb_station_id property.</param>
        public static wb_stations Createwb_stations(global::System.Int64 wb_station_id)
        {
            // Only the key is set here. wb_station_name, region_id, region_name, wb_station_staus,
            // posted_by and posted_date stay null until assigned. The related region_master and
            // wb_details are also left empty.
            wb_stations wb_stations = new wb_stations();
            wb_stations.wb_station_id = wb_station_id;
            return wb_stations;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 wb_station_id
        {
            get
            {
                return _wb_station_id;
            }
            set
            {
                // The equality guard applies only to the key. Reassigning the same id raises no
                // notifications and does not mark the property modified. A real key change goes
                // through ReportPropertyChanging, and Entity Framework refuses that change for an
                // entity its context already tracks.
                if (_wb_station_id != value)
                {
                    // The Changing hook runs before the tracker is told and before the field is
                    // written. A partial implementation therefore sees the incoming value while
                    // _wb_station_id still holds the old one. If no implementation exists, the
                    // language removes this call.
                    Onwb_station_idChanging(value);
                    ReportPropertyChanging("wb_station_id");
                    // For a non-nullable Int64, SetValidValue has nothing to reject and returns
                    // the value unchanged.
                    _wb_station_id = StructuralObject.SetValidValue(value, "wb_station_id");
                    ReportPropertyChanged("wb_station_id");
                    Onwb_station_idChanged();
                }
            }
        }
        /// <summary>
        /// Defaults to 0 until Createwb_stations or the setter assigns it. This field is the only
        /// storage for the entity key.
        /// </summary>
        private global::System.Int64 _wb_station_id;
        partial void Onwb_station_idChanging(global::System.Int64 value);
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
                // Unlike the key, this setter has no equality check. Assigning the value it
                // already holds still raises both notifications and both hooks, and the change
                // tracker sees the property as modified.
                Onwb_station_nameChanging(value);
                ReportPropertyChanging("wb_station_name");
                // The true argument declares the column nullable. Null is therefore accepted and
                // stored as is, and any other string passes through without trimming or length
                // checks.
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
                // Nothing in this class keeps region_id in step with the region_master navigation
                // property. Setting either one does not change the other here.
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
        public global::System.String wb_station_staus
        {
            get
            {
                return _wb_station_staus;
            }
            set
            {
                Onwb_station_stausChanging(value);
                ReportPropertyChanging("wb_station_staus");
                // The property name is spelled wb_station_staus. The same spelling is used in the
                // attribute-mapped name, the notification string and both partial hooks, so all of
                // them must change together.
                _wb_station_staus = StructuralObject.SetValidValue(value, true, "wb_station_staus");
                ReportPropertyChanged("wb_station_staus");
                Onwb_station_stausChanged();
            }
        }
        private global::System.String _wb_station_staus;
        partial void Onwb_station_stausChanging(global::System.String value);
        partial void Onwb_station_stausChanged();
    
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
                // A null DateTime is valid here because the model marks posted_date nullable.
                // SetValidValue returns the nullable value as given.
                _posted_date = StructuralObject.SetValidValue(value, "posted_date");
                ReportPropertyChanged("posted_date");
                Onposted_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _posted_date;
        partial void Onposted_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onposted_dateChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "wb_stat_reg_id_rk", "region_master")]
        public region_master region_master
        {
            get
            {
                // The reference is looked up by relationship name and target role. Both strings
                // must match the model exactly, or the RelationshipManager cannot resolve them.
                // Value is null until a region_master is attached or loaded. Assigning Value
                // through the setter below adds or replaces the relationship rather than writing
                // region_id.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<region_master>("epsModel1.wb_stat_reg_id_rk", "region_master").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<region_master>("epsModel1.wb_stat_reg_id_rk", "region_master").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<region_master> region_masterReference
        {
            get
            {
                // This returns the EntityReference object itself rather than its target, which
                // lets callers load the related region_master or inspect it explicitly. It shares
                // the same relationship name and role as the region_master property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<region_master>("epsModel1.wb_stat_reg_id_rk", "region_master");
            }
            set
            {
                // Null assignments are ignored silently. A serializer restoring this entity only
                // initializes the reference when it actually supplies one.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<region_master>("epsModel1.wb_stat_reg_id_rk", "region_master", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "wb_det_sta_id_rk", "wb_details")]
        public EntityCollection<wb_details> wb_details
        {
            get
            {
                // The collection is created by the RelationshipManager on first access for this
                // relationship and role. Each wb_details added or removed through it changes the
                // relationship, and the setter below only initializes it from a non-null value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wb_details>("epsModel1.wb_det_sta_id_rk", "wb_details");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wb_details>("epsModel1.wb_det_sta_id_rk", "wb_details", value);
                }
            }
        }

        #endregion
    }

    #endregion
    
}
