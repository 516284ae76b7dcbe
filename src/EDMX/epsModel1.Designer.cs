using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="overload_axel_charges_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class overload_axel_charges_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new overload_axel_charges_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="over_charge_sno">Initial value of the over_charge_sno property.</param>
        /// <param name="over_weight_from">Initial value of the over_weight_from property.</param>
        /// <param name="over_weight_to">Initial value of the over_weight_to property.</param>
        /// <param name="currency_code">Initial value of the currency_code property.</param>
        /// <param name="charge_amount">Initial value of the charge_amount property.</param>
        public static overload_axel_charges_audit Createoverload_axel_charges_audit(global::System.Int64 auditid, global::System.Int64 over_charge_sno, global::System.Int64 over_weight_from, global::System.Int64 over_weight_to, global::System.String currency_code, global::System.Int64 charge_amount)
        {
            overload_axel_charges_audit overload_axel_charges_audit = new overload_axel_charges_audit();
            overload_axel_charges_audit.auditid = auditid;
            overload_axel_charges_audit.over_charge_sno = over_charge_sno;
            overload_axel_charges_audit.over_weight_from = over_weight_from;
            overload_axel_charges_audit.over_weight_to = over_weight_to;
            overload_axel_charges_audit.currency_code = currency_code;
            overload_axel_charges_audit.charge_amount = charge_amount;
            return overload_axel_charges_audit;
        }

        #endregion

        #region Primitive Properties
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                if (_auditid != value)
                {
                    OnauditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    OnauditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 over_charge_sno
        {
            get
            {
                return _over_charge_sno;
            }
            set
            {
                Onover_charge_snoChanging(value);
                ReportPropertyChanging("over_charge_sno");
                _over_charge_sno = StructuralObject.SetValidValue(value, "over_charge_sno");
                ReportPropertyChanged("over_charge_sno");
                Onover_charge_snoChanged();
            }
        }
        private global::System.Int64 _over_charge_sno;
        partial void Onover_charge_snoChanging(global::System.Int64 value);
        partial void Onover_charge_snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 over_weight_from
        {
            get
            {
                return _over_weight_from;
            }
            set
            {
                Onover_weight_fromChanging(value);
                ReportPropertyChanging("over_weight_from");
                _over_weight_from = StructuralObject.SetValidValue(value, "over_weight_from");
                ReportPropertyChanged("over_weight_from");
                Onover_weight_fromChanged();
            }
        }
        private global::System.Int64 _over_weight_from;
        partial void Onover_weight_fromChanging(global::System.Int64 value);
        partial void Onover_weight_fromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 over_weight_to
        {
            get
            {
                return _over_weight_to;
            }
            set
            {
                Onover_weight_toChanging(value);
                ReportPropertyChanging("over_weight_to");
                _over_weight_to = StructuralObject.SetValidValue(value, "over_weight_to");
                ReportPropertyChanged("over_weight_to");
                Onover_weight_toChanged();
            }
        }
        private global::System.Int64 _over_weight_to;
        partial void Onover_weight_toChanging(global::System.Int64 value);
        partial void Onover_weight_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.String currency_code
        {
            get
            {
                return _currency_code;
            }
            set
            {
                Oncurrency_codeChanging(value);
                ReportPropertyChanging("currency_code");
                _currency_code = StructuralObject.SetValidValue(value, false, "currency_code");
                ReportPropertyChanged("currency_code");
                Oncurrency_codeChanged();
            }
        }
        private global::System.String _currency_code;
        partial void Oncurrency_codeChanging(global::System.String value);
        partial void Oncurrency_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 charge_amount
        {
            get
            {
                return _charge_amount;
            }
            set
            {
                Oncharge_amountChanging(value);
                ReportPropertyChanging("charge_amount");
                _charge_amount = StructuralObject.SetValidValue(value, "charge_amount");
                ReportPropertyChanged("charge_amount");
                Oncharge_amountChanged();
            }
        }
        private global::System.Int64 _charge_amount;
        partial void Oncharge_amountChanging(global::System.Int64 value);
        partial void Oncharge_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void Oneffective_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="overload_gvm_charges")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class overload_gvm_charges : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new overload_gvm_charges object.
        /// </summary>
        /// <param name="over_gvm_charge_sno">Initial value of the over_gvm_charge_sno property.</param>
        public static overload_gvm_charges Createoverload_gvm_charges(global::System.Int64 over_gvm_charge_sno)
        {
            overload_gvm_charges overload_gvm_charges = new overload_gvm_charges();
            overload_gvm_charges.over_gvm_charge_sno = over_gvm_charge_sno;
            return overload_gvm_charges;
        }

        #endregion

        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 over_gvm_charge_sno
        {
            get
            {
                return _over_gvm_charge_sno;
            }
            set
            {
                if (_over_gvm_charge_sno != value)
                {
                    Onover_gvm_charge_snoChanging(value);
                    ReportPropertyChanging("over_gvm_charge_sno");
                    _over_gvm_charge_sno = StructuralObject.SetValidValue(value, "over_gvm_charge_sno");
                    ReportPropertyChanged("over_gvm_charge_sno");
                    Onover_gvm_charge_snoChanged();
                }
            }
        }
        private global::System.Int64 _over_gvm_charge_sno;
        partial void Onover_gvm_charge_snoChanging(global::System.Int64 value);
        partial void Onover_gvm_charge_snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> over_weight_from
        {
            get
            {
                return _over_weight_from;
            }
            set
            {
                Onover_weight_fromChanging(value);
                ReportPropertyChanging("over_weight_from");
                _over_weight_from = StructuralObject.SetValidValue(value, "over_weight_from");
                ReportPropertyChanged("over_weight_from");
                Onover_weight_fromChanged();
            }
        }
        private Nullable<global::System.Int64> _over_weight_from;
        partial void Onover_weight_fromChanging(Nullable<global::System.Int64> value);
        partial void Onover_weight_fromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> over_weight_to
        {
            get
            {
                return _over_weight_to;
            }
            set
            {
                Onover_weight_toChanging(value);
                ReportPropertyChanging("over_weight_to");
                _over_weight_to = StructuralObject.SetValidValue(value, "over_weight_to");
                ReportPropertyChanged("over_weight_to");
                Onover_weight_toChanged();
            }
        }
        private Nullable<global::System.Int64> _over_weight_to;
        partial void Onover_weight_toChanging(Nullable<global::System.Int64> value);
        partial void Onover_weight_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String currency_code
        {
            get
            {
                return _currency_code;
            }
            set
            {
                Oncurrency_codeChanging(value);
                ReportPropertyChanging("currency_code");
                _currency_code = StructuralObject.SetValidValue(value, true, "currency_code");
                ReportPropertyChanged("currency_code");
                Oncurrency_codeChanged();
            }
        }
        private global::System.String _currency_code;
        partial void Oncurrency_codeChanging(global::System.String value);
        partial void Oncurrency_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> charge_amount
        {
            get
            {
                return _charge_amount;
            }
            set
            {
                Oncharge_amountChanging(value);
                ReportPropertyChanging("charge_amount");
                _charge_amount = StructuralObject.SetValidValue(value, "charge_amount");
                ReportPropertyChanged("charge_amount");
                Oncharge_amountChanged();
            }
        }
        private Nullable<global::System.Decimal> _charge_amount;
        partial void Oncharge_amountChanging(Nullable<global::System.Decimal> value);
        partial void Oncharge_amountChanged();
    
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
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void Oneffective_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
    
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
                OnhistoryChanged();
            }
        }
        private global::System.String _history;
        partial void OnhistoryChanging(global::System.String value);
        partial void OnhistoryChanged();

        #endregion

    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="overload_gvm_charges_audit")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class overload_gvm_charges_audit : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new overload_gvm_charges_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="over_gvm_charge_sno">Initial value of the over_gvm_charge_sno property.</param>
        public static overload_gvm_charges_audit Createoverload_gvm_charges_audit(global::System.Int64 auditid, global::System.Int64 over_gvm_charge_sno)
        {
            overload_gvm_charges_audit overload_gvm_charges_audit = new overload_gvm_charges_audit();
            overload_gvm_charges_audit.auditid = auditid;
            overload_gvm_charges_audit.over_gvm_charge_sno = over_gvm_charge_sno;
            return overload_gvm_charges_audit;
        }

        #endregion

        #region Primitive Properties
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 auditid
        {
            get
            {
                return _auditid;
            }
            set
            {
                if (_auditid != value)
                {
                    OnauditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    OnauditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        partial void OnauditidChanging(global::System.Int64 value);
        partial void OnauditidChanged();
    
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
                OnauditactionChanging(value);
                ReportPropertyChanging("auditaction");
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                OnauditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void OnauditactionChanging(global::System.String value);
        partial void OnauditactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 over_gvm_charge_sno
        {
            get
            {
                return _over_gvm_charge_sno;
            }
            set
            {
                Onover_gvm_charge_snoChanging(value);
                ReportPropertyChanging("over_gvm_charge_sno");
                _over_gvm_charge_sno = StructuralObject.SetValidValue(value, "over_gvm_charge_sno");
                ReportPropertyChanged("over_gvm_charge_sno");
                Onover_gvm_charge_snoChanged();
            }
        }
        private global::System.Int64 _over_gvm_charge_sno;
        partial void Onover_gvm_charge_snoChanging(global::System.Int64 value);
        partial void Onover_gvm_charge_snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> over_weight_from
        {
            get
            {
                return _over_weight_from;
            }
            set
            {
                Onover_weight_fromChanging(value);
                ReportPropertyChanging("over_weight_from");
                _over_weight_from = StructuralObject.SetValidValue(value, "over_weight_from");
                ReportPropertyChanged("over_weight_from");
                Onover_weight_fromChanged();
            }
        }
        private Nullable<global::System.Int64> _over_weight_from;
        partial void Onover_weight_fromChanging(Nullable<global::System.Int64> value);
        partial void Onover_weight_fromChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> over_weight_to
        {
            get
            {
                return _over_weight_to;
            }
            set
            {
                Onover_weight_toChanging(value);
                ReportPropertyChanging("over_weight_to");
                _over_weight_to = StructuralObject.SetValidValue(value, "over_weight_to");
                ReportPropertyChanged("over_weight_to");
                Onover_weight_toChanged();
            }
        }
        private Nullable<global::System.Int64> _over_weight_to;
        partial void Onover_weight_toChanging(Nullable<global::System.Int64> value);
        partial void Onover_weight_toChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String currency_code
        {
            get
            {
                return _currency_code;
            }
            set
            {
                Oncurrency_codeChanging(value);
                ReportPropertyChanging("currency_code");
                _currency_code = StructuralObject.SetValidValue(value, true, "currency_code");
                ReportPropertyChanged("currency_code");
                Oncurrency_codeChanged();
            }
        }
        private global::System.String _currency_code;
        partial void Oncurrency_codeChanging(global::System.String value);
        partial void Oncurrency_codeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int64> charge_amount
        {
            get
            {
                return _charge_amount;
            }
            set
            {
                Oncharge_amountChanging(value);
                ReportPropertyChanging("charge_amount");
                _charge_amount = StructuralObject.SetValidValue(value, "charge_amount");
                ReportPropertyChanged("charge_amount");
                Oncharge_amountChanged();
            }
        }
        private Nullable<global::System.Int64> _charge_amount;
        partial void Oncharge_amountChanging(Nullable<global::System.Int64> value);
        partial void Oncharge_amountChanged();
    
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
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
                Oneffective_dateChanged();
            }
        }
        private Nullable<global::System.DateTime> _effective_date;
        partial void Oneffective_dateChanging(Nullable<global::System.DateTime> value);
        partial void Oneffective_dateChanged();
    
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
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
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

    
    }

    #endregion

    
}
