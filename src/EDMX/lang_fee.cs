/*
 * Defines lang_fee, an Entity Framework ObjectContext entity whose mapping attributes bind it to
 * the lang_fee type of the epsModel1 conceptual model, with the Int64 sno as its only key and
 * every other column nullable. An instance comes either from Createlang_fee, which returns a
 * detached object with just the key set, or from the framework materializing a query row. Each
 * setter runs one fixed sequence: the Changing hook, ReportPropertyChanging, storage through
 * StructuralObject.SetValidValue, ReportPropertyChanged, then the Changed hook. This sequence is
 * what lets the state manager capture original and current values. Apart from effective_date,
 * audit_date and auditby, every non-key column is held as a string.
 */
namespace DataLayer.EDMX
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable(), global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityType(NamespaceName="epsModel1", Name="lang_fee")]
    public partial class lang_fee : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new lang_fee object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static lang_fee Createlang_fee(global::System.Int64 sno)
        {
            // Starts from a fresh object that no context tracks yet: every string and Nullable
            // field is null and _sno is 0 until assigned.
            lang_fee lang_fee = new lang_fee();
            // Goes through the sno property rather than the field, so the key setter's test and
            // notifications apply. Createlang_fee(0) leaves _sno at 0 and, because 0 equals 0,
            // skips the setter body entirely. Createlang_fee(42) runs OnsnoChanging(42), both
            // change reports and OnsnoChanged.
            lang_fee.sno = sno;
            // The object is returned detached; it reaches the database only after the caller adds
            // it to a context, and all other columns stay null until set.
            return lang_fee;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 sno
        {
            // Returns the backing field directly; reading never runs a hook or raises a
            // notification.
            get
            {
                return _sno;
            }
            set
            {
                // Only the key setter compares before acting. Assigning 42 when _sno already holds
                // 42 does nothing: no hook runs and the tracker hears of no change. Assigning 43
                // runs the full five-step sequence below.
                if (_sno != value)
                {
                    // Runs while _sno still holds the old value, so an implementation can compare
                    // old and new. An exception thrown here stops the assignment before the
                    // tracker is told anything.
                    OnsnoChanging(value);
                    // Must come before the field is written so the tracker can record the original
                    // value. For an attached entity whose state is not Added, Entity Framework
                    // refuses a key change at this call with an exception, and _sno keeps its old
                    // value.
                    ReportPropertyChanging("sno");
                    // The Int64 overload of SetValidValue returns the value as given, since a
                    // non-nullable number has no null to reject.
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    // Pairs with the ReportPropertyChanging call above and must name the same
                    // property. Entity Framework throws if a change is reported without the
                    // matching changing call, so the two stay together and in this order. This
                    // call also raises PropertyChanged for bound listeners.
                    ReportPropertyChanged("sno");
                    // Runs last, after the tracker and PropertyChanged listeners have already seen
                    // the new value.
                    OnsnoChanged();
                }
            }
        }
        /// <summary>
        /// Backing store for the key, 0 until assigned; within this class only the sno accessors
        /// touch it, which keeps key changes inside the tracked path.
        /// </summary>
        private global::System.Int64 _sno;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String axle
        {
            get
            {
                return _axle;
            }
            // Unlike sno, this setter has no equality test: assigning the same text twice still
            // runs both hooks and both change reports each time.
            set
            {
                // Receives the incoming value before storage; throwing here cancels the assignment
                // and leaves _axle as it was.
                OnaxleChanging(value);
                ReportPropertyChanging("axle");
                // The true argument marks the value as nullable, so null is stored as given.
                // SetValidValue checks only nullability here, so any text passes through without
                // trimming, length or format checks.
                _axle = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axle");
                ReportPropertyChanged("axle");
                OnaxleChanged();
            }
        }
        /// <summary>
        /// Null until assigned or filled when the entity is materialized from the store.
        /// </summary>
        private global::System.String _axle;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String axle_actual
        {
            get
            {
                return _axle_actual;
            }
            set
            {
                // Sees the new text while _axle_actual still holds the previous one.
                Onaxle_actualChanging(value);
                ReportPropertyChanging("axle_actual");
                // Follows the same nullable-string path as axle; nothing here relates this value
                // to axle or axle_allowed.
                _axle_actual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axle_actual");
                ReportPropertyChanged("axle_actual");
                Onaxle_actualChanged();
            }
        }
        /// <summary>
        /// Holds the axle_actual text exactly as assigned; null is a valid state.
        /// </summary>
        private global::System.String _axle_actual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String axle_allowed
        {
            get
            {
                return _axle_allowed;
            }
            // Every assignment is reported to the tracker, even one that repeats the current text.
            set
            {
                Onaxle_allowedChanging(value);
                ReportPropertyChanging("axle_allowed");
                // Kept as text without parsing, so a value such as "12.5" is stored exactly in
                // that form, and "12.50" would count as a different value.
                _axle_allowed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axle_allowed");
                ReportPropertyChanged("axle_allowed");
                Onaxle_allowedChanged();
            }
        }
        /// <summary>
        /// Holds the axle_allowed text; null until assigned or loaded.
        /// </summary>
        private global::System.String _axle_allowed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String over_weight
        {
            get
            {
                return _over_weight;
            }
            // The setter order matters: reordering the report calls around the assignment would
            // break the pairing Entity Framework expects.
            set
            {
                Onover_weightChanging(value);
                ReportPropertyChanging("over_weight");
                // Stored as text; no comparison or threshold check is made when this value is set.
                _over_weight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "over_weight");
                ReportPropertyChanged("over_weight");
                Onover_weightChanged();
            }
        }
        /// <summary>
        /// Holds the over_weight text, null when the column is empty.
        /// </summary>
        private global::System.String _over_weight;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String fees
        {
            get
            {
                return _fees;
            }
            // Runs the hook, the reports and the storage for every assignment, regardless of
            // whether the text changed.
            set
            {
                OnfeesChanging(value);
                ReportPropertyChanging("fees");
                // Held as text, not a number: SetValidValue keeps "1500" and "1,500" as two
                // different strings, and this class does no arithmetic with it.
                _fees = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "fees");
                ReportPropertyChanged("fees");
                OnfeesChanged();
            }
        }
        /// <summary>
        /// Holds the fees text; no other property in this class reads it.
        /// </summary>
        private global::System.String _fees;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String axle_surcharge
        {
            get
            {
                return _axle_surcharge;
            }
            set
            {
                // Receives the candidate value first, so an implementation can reject it before
                // the tracker is notified.
                Onaxle_surchargeChanging(value);
                ReportPropertyChanging("axle_surcharge");
                // Nullable text, stored unchanged; nothing in this class derives it from other
                // columns.
                _axle_surcharge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axle_surcharge");
                ReportPropertyChanged("axle_surcharge");
                Onaxle_surchargeChanged();
            }
        }
        /// <summary>
        /// Holds the axle_surcharge text.
        /// </summary>
        private global::System.String _axle_surcharge;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String axle_config
        {
            get
            {
                return _axle_config;
            }
            set
            {
                Onaxle_configChanging(value);
                ReportPropertyChanging("axle_config");
                // Stored as plain text; this class imposes no structure on the value.
                _axle_config = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axle_config");
                ReportPropertyChanged("axle_config");
                Onaxle_configChanged();
            }
        }
        /// <summary>
        /// Holds the axle_config text, null until set.
        /// </summary>
        private global::System.String _axle_config;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String gvm_actual
        {
            get
            {
                return _gvm_actual;
            }
            set
            {
                Ongvm_actualChanging(value);
                ReportPropertyChanging("gvm_actual");
                // Text column; the value is not parsed, so numeric rules must be applied wherever
                // it is consumed.
                _gvm_actual = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "gvm_actual");
                ReportPropertyChanged("gvm_actual");
                Ongvm_actualChanged();
            }
        }
        /// <summary>
        /// Holds the gvm_actual text.
        /// </summary>
        private global::System.String _gvm_actual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String gvm_allowed
        {
            get
            {
                return _gvm_allowed;
            }
            set
            {
                Ongvm_allowedChanging(value);
                ReportPropertyChanging("gvm_allowed");
                // Stored as given; there is no check against gvm_actual when either is assigned.
                _gvm_allowed = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "gvm_allowed");
                ReportPropertyChanged("gvm_allowed");
                Ongvm_allowedChanged();
            }
        }
        /// <summary>
        /// Holds the gvm_allowed text.
        /// </summary>
        private global::System.String _gvm_allowed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String gvm_surcharge
        {
            get
            {
                return _gvm_surcharge;
            }
            set
            {
                Ongvm_surchargeChanging(value);
                ReportPropertyChanging("gvm_surcharge");
                // Kept independent of the columns it might be derived from; nothing in this class
                // recomputes it.
                _gvm_surcharge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "gvm_surcharge");
                ReportPropertyChanged("gvm_surcharge");
                Ongvm_surchargeChanged();
            }
        }
        /// <summary>
        /// Holds the gvm_surcharge text.
        /// </summary>
        private global::System.String _gvm_surcharge;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String permit_fee
        {
            get
            {
                return _permit_fee;
            }
            set
            {
                // An implementation of this hook is the place to validate the value, since it runs
                // before any state changes.
                Onpermit_feeChanging(value);
                ReportPropertyChanging("permit_fee");
                // Nullable text stored exactly as assigned.
                _permit_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "permit_fee");
                ReportPropertyChanged("permit_fee");
                Onpermit_feeChanged();
            }
        }
        /// <summary>
        /// Holds the permit_fee text.
        /// </summary>
        private global::System.String _permit_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String surcharge_fee
        {
            get
            {
                return _surcharge_fee;
            }
            set
            {
                Onsurcharge_feeChanging(value);
                ReportPropertyChanging("surcharge_fee");
                // Stored independently of surcharges and axle_surcharge; changing those does not
                // touch this value.
                _surcharge_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "surcharge_fee");
                ReportPropertyChanged("surcharge_fee");
                Onsurcharge_feeChanged();
            }
        }
        /// <summary>
        /// Holds the surcharge_fee text.
        /// </summary>
        private global::System.String _surcharge_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_per_fee
        {
            get
            {
                return _total_per_fee;
            }
            set
            {
                Ontotal_per_feeChanging(value);
                ReportPropertyChanging("total_per_fee");
                // Not computed from the other fee columns; any total must be assigned explicitly,
                // or it stays as previously stored or null.
                _total_per_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "total_per_fee");
                ReportPropertyChanged("total_per_fee");
                Ontotal_per_feeChanged();
            }
        }
        /// <summary>
        /// Holds the total_per_fee text.
        /// </summary>
        private global::System.String _total_per_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String total_fee
        {
            get
            {
                return _total_fee;
            }
            set
            {
                Ontotal_feeChanging(value);
                ReportPropertyChanging("total_fee");
                // Likewise assigned directly; changing fees or a surcharge column leaves this
                // value as it was.
                _total_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "total_fee");
                ReportPropertyChanged("total_fee");
                Ontotal_feeChanged();
            }
        }
        /// <summary>
        /// Holds the total_fee text.
        /// </summary>
        private global::System.String _total_fee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String surcharges
        {
            get
            {
                return _surcharges;
            }
            set
            {
                OnsurchargesChanging(value);
                ReportPropertyChanging("surcharges");
                // Nullable text, stored without parsing.
                _surcharges = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "surcharges");
                ReportPropertyChanged("surcharges");
                OnsurchargesChanged();
            }
        }
        /// <summary>
        /// Holds the surcharges text.
        /// </summary>
        private global::System.String _surcharges;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored as text; no calculation in this class produces or checks it.
                _mean = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "mean");
                ReportPropertyChanged("mean");
                OnmeanChanged();
            }
        }
        /// <summary>
        /// Holds the mean text.
        /// </summary>
        private global::System.String _mean;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Stored as text, so no precision is lost or added by this class; the string is
                // kept exactly.
                _spot_buying = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "spot_buying");
                ReportPropertyChanged("spot_buying");
                Onspot_buyingChanged();
            }
        }
        /// <summary>
        /// Holds the spot_buying text.
        /// </summary>
        private global::System.String _spot_buying;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                // Independent of spot_buying; setting one never changes the other.
                _spot_selling = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "spot_selling");
                ReportPropertyChanged("spot_selling");
                Onspot_sellingChanged();
            }
        }
        /// <summary>
        /// Holds the spot_selling text.
        /// </summary>
        private global::System.String _spot_selling;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ref_no
        {
            get
            {
                return _ref_no;
            }
            set
            {
                Onref_noChanging(value);
                ReportPropertyChanging("ref_no");
                // Nullable text; this class does not require it to be unique or present.
                _ref_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ref_no");
                ReportPropertyChanged("ref_no");
                Onref_noChanged();
            }
        }
        /// <summary>
        /// Holds the ref_no text.
        /// </summary>
        private global::System.String _ref_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String one
        {
            get
            {
                return _one;
            }
            set
            {
                OnoneChanging(value);
                ReportPropertyChanging("one");
                // Stored exactly as assigned, with null allowed.
                _one = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "one");
                ReportPropertyChanged("one");
                OnoneChanged();
            }
        }
        /// <summary>
        /// Holds the text of the one column.
        /// </summary>
        private global::System.String _one;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String as_on
        {
            get
            {
                return _as_on;
            }
            set
            {
                Onas_onChanging(value);
                ReportPropertyChanging("as_on");
                // Held as a string, unlike effective_date and audit_date, so no date check happens
                // when it is set.
                _as_on = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "as_on");
                ReportPropertyChanged("as_on");
                Onas_onChanged();
            }
        }
        /// <summary>
        /// Holds the as_on text.
        /// </summary>
        private global::System.String _as_on;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String other1
        {
            get
            {
                return _other1;
            }
            set
            {
                Onother1Changing(value);
                ReportPropertyChanging("other1");
                // Nullable text with the same setter sequence as the other string columns.
                _other1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "other1");
                ReportPropertyChanged("other1");
                Onother1Changed();
            }
        }
        /// <summary>
        /// Holds the other1 text.
        /// </summary>
        private global::System.String _other1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String other2
        {
            get
            {
                return _other2;
            }
            set
            {
                Onother2Changing(value);
                ReportPropertyChanging("other2");
                // Nullable text stored unchanged.
                _other2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "other2");
                ReportPropertyChanged("other2");
                Onother2Changed();
            }
        }
        /// <summary>
        /// Holds the other2 text.
        /// </summary>
        private global::System.String _other2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> effective_date
        {
            get
            {
                return _effective_date;
            }
            set
            {
                // Receives a Nullable<DateTime>, so an implementation must handle null when the
                // date is cleared.
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                // The Nullable<DateTime> overload returns the value unchanged; null clears the
                // date, which the mapping permits through IsNullable=true.
                _effective_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        /// <summary>
        /// Holds the effective date, or null when none is set.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _effective_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> audit_date
        {
            get
            {
                return _audit_date;
            }
            set
            {
                Onaudit_dateChanging(value);
                ReportPropertyChanging("audit_date");
                // Not filled in automatically: it holds whatever the caller assigns, and null is
                // accepted.
                _audit_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "audit_date");
                ReportPropertyChanged("audit_date");
                Onaudit_dateChanged();
            }
        }
        /// <summary>
        /// Holds the audit timestamp, or null.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> _audit_date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                OnauditbyChanging(value);
                ReportPropertyChanging("auditby");
                // The Nullable<Int64> overload accepts null and any Int64 value as given.
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                OnauditbyChanged();
            }
        }
        /// <summary>
        /// Holds auditby, null when no value is stored.
        /// </summary>
        private global::System.Nullable<global::System.Int64> _auditby;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String other3
        {
            get
            {
                return _other3;
            }
            set
            {
                Onother3Changing(value);
                ReportPropertyChanging("other3");
                // Same nullable-string path as other1 and other2.
                _other3 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "other3");
                ReportPropertyChanged("other3");
                Onother3Changed();
            }
        }
        /// <summary>
        /// Holds the other3 text.
        /// </summary>
        private global::System.String _other3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String other4
        {
            get
            {
                return _other4;
            }
            set
            {
                Onother4Changing(value);
                ReportPropertyChanging("other4");
                // Stored as given; null is allowed.
                _other4 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "other4");
                ReportPropertyChanged("other4");
                Onother4Changed();
            }
        }
        /// <summary>
        /// Holds the other4 text.
        /// </summary>
        private global::System.String _other4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String other5
        {
            get
            {
                return _other5;
            }
            set
            {
                Onother5Changing(value);
                ReportPropertyChanging("other5");
                // The last property in the class follows the same unguarded sequence as every
                // other non-key column.
                _other5 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "other5");
                ReportPropertyChanged("other5");
                Onother5Changed();
            }
        }
        /// <summary>
        /// Holds the other5 text.
        /// </summary>
        private global::System.String _other5;

        #endregion

        #region Partial Methods

        /// <summary>
        /// These hooks are declared without bodies. If no other part of this partial class
        /// implements one, the language drops every call to it, including evaluation of its
        /// argument. Implementing one elsewhere in the class with the same signature makes the
        /// matching setter run it.
        /// </summary>
        partial void OnsnoChanging(global::System.Int64 value);
        /// <summary>
        /// Changed hooks take no argument; an implementation reads the new value through the
        /// property, after both change reports have been raised.
        /// </summary>
        partial void OnsnoChanged();
        partial void OnaxleChanging(global::System.String value);
        partial void OnaxleChanged();
        partial void Onaxle_actualChanging(global::System.String value);
        partial void Onaxle_actualChanged();
        partial void Onaxle_allowedChanging(global::System.String value);
        partial void Onaxle_allowedChanged();
        partial void Onover_weightChanging(global::System.String value);
        partial void Onover_weightChanged();
        partial void OnfeesChanging(global::System.String value);
        partial void OnfeesChanged();
        partial void Onaxle_surchargeChanging(global::System.String value);
        partial void Onaxle_surchargeChanged();
        partial void Onaxle_configChanging(global::System.String value);
        partial void Onaxle_configChanged();
        partial void Ongvm_actualChanging(global::System.String value);
        partial void Ongvm_actualChanged();
        partial void Ongvm_allowedChanging(global::System.String value);
        partial void Ongvm_allowedChanged();
        partial void Ongvm_surchargeChanging(global::System.String value);
        partial void Ongvm_surchargeChanged();
        partial void Onpermit_feeChanging(global::System.String value);
        partial void Onpermit_feeChanged();
        partial void Onsurcharge_feeChanging(global::System.String value);
        partial void Onsurcharge_feeChanged();
        partial void Ontotal_per_feeChanging(global::System.String value);
        partial void Ontotal_per_feeChanged();
        partial void Ontotal_feeChanging(global::System.String value);
        partial void Ontotal_feeChanged();
        partial void OnsurchargesChanging(global::System.String value);
        partial void OnsurchargesChanged();
        partial void OnmeanChanging(global::System.String value);
        partial void OnmeanChanged();
        partial void Onspot_buyingChanging(global::System.String value);
        partial void Onspot_buyingChanged();
        partial void Onspot_sellingChanging(global::System.String value);
        partial void Onspot_sellingChanged();
        partial void Onref_noChanging(global::System.String value);
        partial void Onref_noChanged();
        partial void OnoneChanging(global::System.String value);
        partial void OnoneChanged();
        partial void Onas_onChanging(global::System.String value);
        partial void Onas_onChanged();
        partial void Onother1Changing(global::System.String value);
        partial void Onother1Changed();
        partial void Onother2Changing(global::System.String value);
        partial void Onother2Changed();
        /// <summary>
        /// The date hooks take Nullable&lt;DateTime&gt;, matching the property types, so their
        /// implementations receive null when a date is cleared.
        /// </summary>
        partial void Oneffective_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
        partial void Onaudit_dateChanging(global::System.Nullable<global::System.DateTime> value);
        partial void Onaudit_dateChanged();
        /// <summary>
        /// The auditby hook takes Nullable&lt;Int64&gt;, so null can arrive here as a legitimate
        /// new value.
        /// </summary>
        partial void OnauditbyChanging(global::System.Nullable<global::System.Int64> value);
        partial void OnauditbyChanged();
        partial void Onother3Changing(global::System.String value);
        partial void Onother3Changed();
        partial void Onother4Changing(global::System.String value);
        partial void Onother4Changed();
        partial void Onother5Changing(global::System.String value);
        partial void Onother5Changed();

        #endregion
    
    }

    #endregion
    
}
