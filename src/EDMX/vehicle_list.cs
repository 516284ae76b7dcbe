/*
 * Defines the vehicle_list entity of the epsModel1 conceptual model, keyed by the long sno. It
 * holds an optional name, submit date, audit fields and a history string, plus a collection of
 * escort_vehicle_details rows linked through the escort_vdetails_vno_fk association. Scalar
 * setters notify the change tracker around each write and call optional partial hooks before and
 * after it. The navigation property has no field of its own and delegates to the entity's
 * RelationshipManager. The factory sets only sno, because every other scalar is nullable.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityType(NamespaceName="epsModel1", Name="vehicle_list")]
    public partial class vehicle_list : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new vehicle_list object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static vehicle_list Createvehicle_list(global::System.Int64 sno)
        {
            // The factory creates a detached instance; it joins no ObjectContext here, so it must
            // be added to one before it can be saved.
            vehicle_list vehicle_list = new vehicle_list();
            vehicle_list.sno = sno;
            return vehicle_list;
        }
        #endregion
        #region Primitive Properties
        
        [EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // This is the key guard: an equal sno skips the notifications.
                // Createvehicle_list(0) therefore leaves the new object untouched, because the
                // field already holds 0.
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String vehicle_name
        {
            get
            {
                return _vehicle_name;
            }
            set
            {
                Onvehicle_nameChanging(value);
                ReportPropertyChanging("vehicle_name");
                // The true flag lets vehicle_name be null; every scalar in this class except sno
                // is nullable.
                _vehicle_name = StructuralObject.SetValidValue(value, true, "vehicle_name");
                ReportPropertyChanged("vehicle_name");
                Onvehicle_nameChanged();
            }
        }
        private global::System.String _vehicle_name;
        partial void Onvehicle_nameChanging(global::System.String value);
        partial void Onvehicle_nameChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
                // A null submit_date is stored and reported like any other value.
                _submit_date = StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
                Onsubmit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _submit_date;
        partial void Onsubmit_dateChanging(Nullable<global::System.DateTime> value);
        partial void Onsubmit_dateChanged();
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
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
    
        [EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String history
        {
            get
            {
                return _history;
            }
            set
            {
                OnhistoryChanging(value);
                ReportPropertyChanging("history");
                // This setter enforces no length or format rule on history.
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private global::System.String _history;
        partial void OnhistoryChanging(global::System.String value);
        partial void OnhistoryChanged();

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the collection out of XML and SOAP serialization, while
        /// DataMember keeps it in DataContract serialization. There, IsReference on the class lets
        /// back-references to this entity serialize without looping.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("epsModel1", "escort_vdetails_vno_fk", "escort_vehicle_details")]
        public EntityCollection<escort_vehicle_details> escort_vehicle_details
        {
            get
            {
                // Each get asks the RelationshipManager for the collection bound to the
                // escort_vdetails_vno_fk association at its escort_vehicle_details end. The items
                // in it are the related entities the manager currently holds.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<escort_vehicle_details>("epsModel1.escort_vdetails_vno_fk", "escort_vehicle_details");
            }
            set
            {
                // A null assignment is ignored and the current collection stays in place. A
                // non-null collection is handed to InitializeRelatedCollection, which binds it to
                // this entity under the same association and role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<escort_vehicle_details>("epsModel1.escort_vdetails_vno_fk", "escort_vehicle_details", value);
                }
            }
        }

        #endregion

    }
}
