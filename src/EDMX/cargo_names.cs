/*
 * Represents one cargo_names record as an Entity Framework EntityObject keyed by sno, with scalar
 * columns kept in private backing fields and a one-to-many link to permit_apply entities. Each
 * setter runs a partial Changing hook, ReportPropertyChanging, the write through
 * StructuralObject.SetValidValue, ReportPropertyChanged and a partial Changed hook, in that order,
 * so the ObjectContext sees both the original and the new value. The permit_apply collection holds
 * no field; it is fetched from the RelationshipManager under the association permit_apply_cn_fk.
 * Createcargo_names returns a detached entity with only sno set.
 */
namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="cargo_names")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class cargo_names : EntityObject
    {
        /// <summary>
        /// Create a new cargo_names object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static cargo_names Createcargo_names(global::System.Int64 sno)
        {
            // Builds an entity whose other columns keep their defaults, null for each, and whose
            // permit_apply collection starts empty.
            cargo_names cargo_names = new cargo_names();
            // Uses the setter, so Createcargo_names(7) runs the full hook and notify sequence,
            // while Createcargo_names(0) runs none of it because the guard sees no change from the
            // default 0.
            cargo_names.sno = sno;
            // Nothing is inserted until a caller adds the object to a context and saves.
            return cargo_names;
        }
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
                // Only the key compares before notifying, so an unchanged value skips the hooks
                // entirely. A real key change on a tracked entity that is not in the Added state
                // is refused by the framework inside ReportPropertyChanging.
                if (_sno != value)
                {
                    // Runs while the old key is still stored; it does nothing unless another part
                    // of the partial class implements it.
                    OnsnoChanging(value);
                    // Must come before the field write so the tracker can keep the original value,
                    // and must stay paired with the ReportPropertyChanged call that follows the
                    // write.
                    ReportPropertyChanging("sno");
                    // For Int64, SetValidValue returns the value unchanged.
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    // Marks sno as modified and raises PropertyChanged after the new value is in
                    // place.
                    ReportPropertyChanged("sno");
                    // The last step, so the hook sees the stored value.
                    OnsnoChanged();
                }
            }
        }
        /// <summary>
        /// Assigning this field directly skips both notifications, so the tracker would not see the
        /// change.
        /// </summary>
        private global::System.Int64 _sno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cargo
        {
            get
            {
                return _cargo;
            }
            set
            {
                // Non-key setters have no equality check, so re-assigning the current cargo still
                // runs every hook and notification.
                OncargoChanging(value);
                ReportPropertyChanging("cargo");
                // The true argument makes null acceptable, so null is stored as is; with false,
                // SetValidValue would throw on null.
                _cargo = StructuralObject.SetValidValue(value, true, "cargo");
                ReportPropertyChanged("cargo");
                OncargoChanged();
            }
        }
        private global::System.String _cargo;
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
                // Hook names in this class keep the underscore, as in Onsubmit_dateChanging; an
                // implementation must use this exact name and signature to match the declaration.
                Onsubmit_dateChanging(value);
                ReportPropertyChanging("submit_date");
                _submit_date = StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
                Onsubmit_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _submit_date;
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
                // Holds whatever the caller assigns; nothing here fills auditby or auditdate
                // automatically.
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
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
                OnauditdateChanging(value);
                ReportPropertyChanging("auditdate");
                // The nullable DateTime is stored as given; the setter never stamps the current
                // time.
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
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
                OnhistoryChanging(value);
                ReportPropertyChanging("history");
                // Each assignment replaces the whole string; the setter does not append to the
                // existing value.
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private global::System.String _history;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> clno
        {
            get
            {
                return _clno;
            }
            set
            {
                OnclnoChanging(value);
                ReportPropertyChanging("clno");
                // A nullable Int64 that passes through unchanged; null is accepted.
                _clno = StructuralObject.SetValidValue(value, "clno");
                ReportPropertyChanged("clno");
                OnclnoChanged();
            }
        }
        private Nullable<global::System.Int64> _clno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cload
        {
            get
            {
                return _cload;
            }
            set
            {
                OncloadChanging(value);
                ReportPropertyChanging("cload");
                // Stored as text, with no validation beyond the null allowance.
                _cload = StructuralObject.SetValidValue(value, true, "cload");
                ReportPropertyChanged("cload");
                OncloadChanged();
            }
        }
        private global::System.String _cload;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> lcno
        {
            get
            {
                return _lcno;
            }
            set
            {
                OnlcnoChanging(value);
                ReportPropertyChanging("lcno");
                // Same pass-through as clno: any Int64 value or null is kept.
                _lcno = StructuralObject.SetValidValue(value, "lcno");
                ReportPropertyChanged("lcno");
                OnlcnoChanged();
            }
        }
        private Nullable<global::System.Int64> _lcno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String lcat
        {
            get
            {
                return _lcat;
            }
            set
            {
                OnlcatChanging(value);
                ReportPropertyChanging("lcat");
                // A text column with the same null-allowing SetValidValue call as cload.
                _lcat = StructuralObject.SetValidValue(value, true, "lcat");
                ReportPropertyChanged("lcat");
                OnlcatChanged();
            }
        }
        private global::System.String _lcat;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("epsModel1", "permit_apply_cn_fk", "permit_apply")]
        public EntityCollection<permit_apply> permit_apply
        {
            // Has no backing field: the collection comes from the RelationshipManager each time,
            // under the association permit_apply_cn_fk with permit_apply as the target role. Both
            // strings must match the model exactly.
            get
            {
                // The collection holds only permit_apply entities that are attached to the context
                // or already loaded. An empty collection therefore does not show that none exist
                // in the database until Load has been called on it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<permit_apply>("epsModel1.permit_apply_cn_fk", "permit_apply");
            }
            set
            {
                // A null assignment is ignored, so the existing collection stays. A non-null one
                // is installed with InitializeRelatedCollection, which lets a serializer hand back
                // the collection with the object graph.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<permit_apply>("epsModel1.permit_apply_cn_fk", "permit_apply", value);
                }
            }
        }
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnLoaded();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsnoChanging(global::System.Int64 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsnoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncargoChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncargoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onsubmit_dateChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onsubmit_dateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditbyChanging(Nullable<global::System.Int64> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditbyChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditdateChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditdateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnhistoryChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnhistoryChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnclnoChanging(Nullable<global::System.Int64> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnclnoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncloadChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OncloadChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnlcnoChanging(Nullable<global::System.Int64> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnlcnoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnlcatChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnlcatChanged();
        #endregion

    }
}
