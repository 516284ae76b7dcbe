/*
 * Maps one row of the permit_vehicles entity in the epsModel1 model onto an Entity Framework
 * EntityObject, with vehicle_sno as the entity key. Each scalar property keeps its value in a
 * private field. Every write sits between ReportPropertyChanging and ReportPropertyChanged, so an
 * ObjectContext tracking the object can record which columns changed. The permit_vehicle_details
 * property stores nothing itself. It asks the RelationshipManager, reached through
 * IEntityWithRelationships, for the rows linked across the permit_vehicle_no_fk association.
 * DataContract serialization preserves object references, while XML and SOAP serialization skip
 * the navigation collection.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DataLayer.EDMX
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_vehicles")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class permit_vehicles : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new permit_vehicles object.
        /// </summary>
        /// <param name="vehicle_sno">Initial value of the vehicle_sno property.</param>
        public static permit_vehicles Createpermit_vehicles(global::System.Int64 vehicle_sno)
        {
            // Only the key is set here, so the new object starts with every nullable property null
            // and an empty relationship collection; it is not attached to any context until the
            // caller adds it.
            permit_vehicles permit_vehicles = new permit_vehicles();
            // This goes through the key setter, so the equality guard applies: a new object
            // already holds 0, so Createpermit_vehicles(0) writes nothing and reports nothing,
            // while Createpermit_vehicles(7) reports one change.
            permit_vehicles.vehicle_sno = vehicle_sno;
            return permit_vehicles;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 vehicle_sno
        {
            get
            {
                return _vehicle_sno;
            }
            set
            {
                // The key is the only property guarded by an equality test, so assigning the key
                // its current value raises no change notifications and is not treated by the
                // tracker as an edit of the key.
                if (_vehicle_sno != value)
                {
                    // Changing is reported before the field is written so the tracker can take the
                    // old value first; Changed afterwards lets it mark the property as modified.
                    ReportPropertyChanging("vehicle_sno");
                    // For a non-nullable Int64, SetValidValue hands the value back unchanged, so
                    // any long, including 0 and negatives, is accepted.
                    _vehicle_sno = StructuralObject.SetValidValue(value, "vehicle_sno");
                    ReportPropertyChanged("vehicle_sno");
                }
            }
        }
        /// <summary>
        /// Backing store read by the getter; binary serialization under [Serializable] works on
        /// fields like this one, while DataContract serialization goes through the attributed
        /// property.
        /// </summary>
        private global::System.Int64 _vehicle_sno;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String vehicle_name
        {
            get
            {
                return _vehicle_name;
            }
            set
            {
                // Unlike the key, this setter has no equality test, so assigning the same name
                // again still reports a change to the tracker.
                ReportPropertyChanging("vehicle_name");
                // Passing true as the nullable flag lets SetValidValue accept null; nothing here
                // trims, checks or limits the text.
                _vehicle_name = StructuralObject.SetValidValue(value, true, "vehicle_name");
                ReportPropertyChanged("vehicle_name");
            }
        }
        private global::System.String _vehicle_name;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> no_registrations
        {
            get
            {
                return _no_registrations;
            }
            set
            {
                ReportPropertyChanging("no_registrations");
                // A null value here means no count was recorded, which is distinct from a stored
                // count of 0.
                _no_registrations = StructuralObject.SetValidValue(value, "no_registrations");
                ReportPropertyChanged("no_registrations");
            }
        }
        private global::System.Nullable<global::System.Int64> _no_registrations;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                ReportPropertyChanging("effective_date");
                // The full DateTime value, including any time part, is stored as given; the value
                // is not rounded or converted between time zones.
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _effective_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("auditby");
                // The auditby and auditdate pair is written only by whoever assigns it; this class
                // never fills either value automatically when another property changes.
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private global::System.Nullable<global::System.Int64> _auditby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;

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
                ReportPropertyChanging("history");
                // The history text is free-form and nullable and, like every string here, is
                // stored exactly as assigned.
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
        private global::System.String _history;
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_vehicle_no_fk", "permit_vehicle_details")]
        public EntityCollection<permit_vehicle_details> permit_vehicle_details
        {
            get
            {
                // The collection is looked up on every read by relationship name and target role,
                // so both strings must match the association and end names in the model, or the
                // lookup fails.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<permit_vehicle_details>("epsModel1.permit_vehicle_no_fk", "permit_vehicle_details");
            }
            set
            {
                // A null assignment is ignored and the existing collection stays in place; a
                // non-null one is handed to InitializeRelatedCollection, which lets a deserializer
                // restore the related rows.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<permit_vehicle_details>("epsModel1.permit_vehicle_no_fk", "permit_vehicle_details", value);
                }
            }
        }

        #endregion

    }
}
