/*
 * Defines the wb_details entity of epsModel1, keyed by the string wb_id, with nullable name,
 * station, region, status and posting fields. It also exposes two single-valued navigations,
 * region_master and wb_stations, each paired with an EntityReference property, and a wb_verify
 * collection. All three are resolved by association name through the entity's RelationshipManager.
 * Scalar setters notify the change tracker around each field write and call optional partial
 * hooks, and the factory sets only wb_id, the one non-nullable column. The scalar region_id and
 * wb_station_id values are separate members from the region_master and wb_stations references, and
 * nothing in this class keeps them in step.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="epsModel1", Name="wb_details")]
    public partial class wb_details : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new wb_details object.
        /// </summary>
        /// <param name="wb_id">Initial value of the wb_id property.</param>
        public static wb_details Createwb_details(global::System.String wb_id)
        {
            // On a new object _wb_id is null, so Createwb_details(null) meets the equality guard
            // and stores nothing, never reaching the non-nullable check in SetValidValue. Any
            // non-null id goes through the full setter.
            wb_details wb_details = new wb_details();
            wb_details.wb_id = wb_id;
            return wb_details;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.String wb_id
        {
            get
            {
                return _wb_id;
            }
            set
            {
                // The string != operator compares contents, not references, so assigning an equal
                // but separate string instance skips the notifications.
                if (_wb_id != value)
                {
                    Onwb_idChanging(value);
                    ReportPropertyChanging("wb_id");
                    // Passing false makes SetValidValue throw on null. If _wb_id holds an id and
                    // null is assigned, the Changing hook and ReportPropertyChanging run, then
                    // this call throws and the old id stays.
                    _wb_id = StructuralObject.SetValidValue(value, false, "wb_id");
                    ReportPropertyChanged("wb_id");
                    Onwb_idChanged();
                }
            }
        }
        private global::System.String _wb_id;
        partial void Onwb_idChanging(global::System.String value);
        partial void Onwb_idChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        /// wb_station_id and region_id are nullable longs, stored independently of the wb_stations
        /// and region_master references below.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _wb_station_id = StructuralObject.SetValidValue(value, "wb_station_id");
                ReportPropertyChanged("wb_station_id");
                Onwb_station_idChanged();
            }
        }
        private Nullable<global::System.Int64> _wb_station_id;
        partial void Onwb_station_idChanging(Nullable<global::System.Int64> value);
        partial void Onwb_station_idChanged();

        /// <summary>
        /// The station and region names are plain nullable strings; nothing here derives them from
        /// the related entities.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _wb_station_name = StructuralObject.SetValidValue(value, true, "wb_station_name");
                ReportPropertyChanged("wb_station_name");
                Onwb_station_nameChanged();
            }
        }
        private global::System.String _wb_station_name;
        partial void Onwb_station_nameChanging(global::System.String value);
        partial void Onwb_station_nameChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                _region_id = StructuralObject.SetValidValue(value, "region_id");
                ReportPropertyChanged("region_id");
                Onregion_idChanged();
            }
        }
        private Nullable<global::System.Int64> _region_id;
        partial void Onregion_idChanging(Nullable<global::System.Int64> value);
        partial void Onregion_idChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
        /// wb_status is free text at this layer, and no allowed values are checked.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String wb_status
        {
            get
            {
                return _wb_status;
            }
            set
            {
                Onwb_statusChanging(value);
                ReportPropertyChanging("wb_status");
                _wb_status = StructuralObject.SetValidValue(value, true, "wb_status");
                ReportPropertyChanged("wb_status");
                Onwb_statusChanged();
            }
        }
        private global::System.String _wb_status;
        partial void Onwb_statusChanging(global::System.String value);
        partial void Onwb_statusChanged();

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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

        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // posted_date accepts null, and SetValidValue passes it through unchanged.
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
        /// Through DataMember, the related region_master goes into DataContract serialization,
        /// while XmlIgnore and SoapIgnore keep it out of the XML and SOAP serializers.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("epsModel1", "wb_det_reg_id_rk", "region_master")]
        public region_master region_master
        {
            get
            {
                // The getter reads Value from the region_master EntityReference rather than a
                // field, so the result is whatever that reference currently holds. The setter
                // writes Value on the same reference, which replaces the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<region_master>("epsModel1.wb_det_reg_id_rk", "region_master").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<region_master>("epsModel1.wb_det_reg_id_rk", "region_master").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, giving callers the loading and relationship
        /// operations that the plain region_master property hides. BrowsableAttribute(false) keeps
        /// it out of designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<region_master> region_masterReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<region_master>("epsModel1.wb_det_reg_id_rk", "region_master");
            }
            set
            {
                // A null assignment is ignored. A non-null EntityReference is bound to this entity
                // through InitializeRelatedReference for the wb_det_reg_id_rk association.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<region_master>("epsModel1.wb_det_reg_id_rk", "region_master", value);
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as region_master, but over the wb_det_sta_id_rk association to
        /// wb_stations; both get and set go through that association's EntityReference Value.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("epsModel1", "wb_det_sta_id_rk", "wb_stations")]
        public wb_stations wb_stations
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wb_stations>("epsModel1.wb_det_sta_id_rk", "wb_stations").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wb_stations>("epsModel1.wb_det_sta_id_rk", "wb_stations").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference<wb_stations> wb_stationsReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<wb_stations>("epsModel1.wb_det_sta_id_rk", "wb_stations");
            }
            set
            {
                // A null assignment is ignored here too, so the reference already managed for
                // wb_stations stays bound.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<wb_stations>("epsModel1.wb_det_sta_id_rk", "wb_stations", value);
                }
            }
        }
        /// <summary>
        /// wb_verify is the collection end of the wb_id_pdetails_rk_idx association. Its contents
        /// come from the RelationshipManager, and its setter, like the one on vehicle_list, ignores
        /// null.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("epsModel1", "wb_id_pdetails_rk_idx", "wb_verify")]
        public EntityCollection<wb_verify> wb_verify
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<wb_verify>("epsModel1.wb_id_pdetails_rk_idx", "wb_verify");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<wb_verify>("epsModel1.wb_id_pdetails_rk_idx", "wb_verify", value);
                }
            }
        }

        #endregion

    }
}
