/*
 * Represents one bot_audit record as an Entity Framework EntityObject that an ObjectContext tracks
 * by its key auditid. Scalar values live in private backing fields. Each setter runs a partial
 * Changing hook, ReportPropertyChanging, the write through StructuralObject.SetValidValue,
 * ReportPropertyChanged and a partial Changed hook, in that order. The class has no navigation
 * properties, so every member is a plain column value. Createbot_audit returns a detached instance
 * with only auditid set.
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
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="bot_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bot_audit : EntityObject
    {
        /// <summary>
        /// Create a new bot_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        public static bot_audit Createbot_audit(global::System.Int64 auditid)
        {
            // Every property except auditid starts at its default, which is null for each of them
            // here, since sno is a nullable Int64 in this type.
            bot_audit bot_audit = new bot_audit();
            // Goes through the setter so the key takes the normal path; Createbot_audit(0) skips
            // the whole sequence because the field already holds 0 and the guard below compares
            // first.
            bot_audit.auditid = auditid;
            // The returned object belongs to no context until a caller adds it.
            return bot_audit;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 auditid
        {
            get
            {
                // Getters return the backing field directly, with no loading or notification.
                return _auditid;
            }
            set
            {
                // Skips everything when the key would not change, so re-assigning an unchanged
                // auditid on a tracked entity has no effect. A real change to the key of a tracked
                // entity that is not in the Added state is refused by the framework during
                // ReportPropertyChanging.
                if (_auditid != value)
                {
                    // The hook runs while the old key is still stored; with no implementing part
                    // elsewhere in the partial class, it does nothing.
                    OnauditidChanging(value);
                    // Has to come before the write so the tracker records the original value.
                    ReportPropertyChanging("auditid");
                    // SetValidValue returns a non-nullable Int64 unchanged.
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    // Follows the write: marks auditid as modified and raises PropertyChanged.
                    ReportPropertyChanged("auditid");
                    // Called after both notifications, so it observes the new value.
                    OnauditidChanged();
                }
            }
        }
        /// <summary>
        /// Writing this field directly would bypass both notifications.
        /// </summary>
        private global::System.Int64 _auditid;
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
                // Non-key setters run the full sequence even when the value equals the current
                // one, since they have no equality check.
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                // The true argument lets null through; any string, or null, is stored as given,
                // with no check on its content.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> sno
        {
            get
            {
                return _sno;
            }
            set
            {
                // In this type sno is an ordinary nullable column, not the key, so it has no
                // equality guard and null is accepted.
                OnsnoChanging(value);
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                OnsnoChanged();
            }
        }
        private Nullable<global::System.Int64> _sno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String exchange_date
        {
            get
            {
                return _exchange_date;
            }
            set
            {
                Onexchange_dateChanging(value);
                ReportPropertyChanging("exchange_date");
                // exchange_date is held as text, so no date parsing or range check happens here;
                // compare effective_date below, which is a typed nullable DateTime.
                _exchange_date = StructuralObject.SetValidValue(value, true, "exchange_date");
                ReportPropertyChanged("exchange_date");
                Onexchange_dateChanged();
            }
        }
        private global::System.String _exchange_date;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String mean
        {
            get
            {
                return _mean;
            }
            set
            {
                OnmeanChanging(value);
                ReportPropertyChanging("mean");
                // Held as text like the other value columns, so any arithmetic or numeric ordering
                // needs the caller to parse it first. String ordering can differ from numeric
                // ordering; for example, "10" sorts before "9".
                _mean = StructuralObject.SetValidValue(value, true, "mean");
                ReportPropertyChanged("mean");
                OnmeanChanged();
            }
        }
        private global::System.String _mean;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String spot_buying
        {
            get
            {
                return _spot_buying;
            }
            set
            {
                Onspot_buyingChanging(value);
                ReportPropertyChanging("spot_buying");
                // Same text handling as mean: stored exactly as assigned, null included.
                _spot_buying = StructuralObject.SetValidValue(value, true, "spot_buying");
                ReportPropertyChanged("spot_buying");
                Onspot_buyingChanged();
            }
        }
        private global::System.String _spot_buying;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String spot_selling
        {
            get
            {
                return _spot_selling;
            }
            set
            {
                Onspot_sellingChanging(value);
                ReportPropertyChanging("spot_selling");
                // Also text; nothing here checks it against spot_buying.
                _spot_selling = StructuralObject.SetValidValue(value, true, "spot_selling");
                ReportPropertyChanged("spot_selling");
                Onspot_sellingChanged();
            }
        }
        private global::System.String _spot_selling;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                // Unlike exchange_date, this column is typed, so only a DateTime value or null can
                // be stored in it.
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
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
                // Holds whatever the caller assigns; nothing in this class fills auditby or
                // auditdate automatically.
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
                // A nullable DateTime passes through unchanged; the setter does not stamp the
                // current time itself.
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                OnauditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        #region Extensibility Method Definitions
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnLoaded();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditidChanging(global::System.Int64 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditidChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditactionChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnauditactionChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsnoChanging(Nullable<global::System.Int64> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsnoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onexchange_dateChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onexchange_dateChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnmeanChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnmeanChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onspot_buyingChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onspot_buyingChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onspot_sellingChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Onspot_sellingChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oneffective_dateChanging(Nullable<global::System.DateTime> value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void Oneffective_dateChanged();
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
        #endregion

    }
}
