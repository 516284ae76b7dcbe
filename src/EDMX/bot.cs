namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="bot")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class bot : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new bot object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static bot Createbot(global::System.Int64 sno)
        {
            bot bot = new bot();
            bot.sno = sno;
            return bot;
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
                _exchange_date = StructuralObject.SetValidValue(value, true, "exchange_date");
                ReportPropertyChanged("exchange_date");
                Onexchange_dateChanged();
            }
        }
        private global::System.String _exchange_date;
        partial void Onexchange_dateChanging(global::System.String value);
        partial void Onexchange_dateChanged();
    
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
                _mean = StructuralObject.SetValidValue(value, true, "mean");
                ReportPropertyChanged("mean");
                OnmeanChanged();
            }
        }
        private global::System.String _mean;
        partial void OnmeanChanging(global::System.String value);
        partial void OnmeanChanged();
    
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
                _spot_buying = StructuralObject.SetValidValue(value, true, "spot_buying");
                ReportPropertyChanged("spot_buying");
                Onspot_buyingChanged();
            }
        }
        private global::System.String _spot_buying;
        partial void Onspot_buyingChanging(global::System.String value);
        partial void Onspot_buyingChanged();
    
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
                _spot_selling = StructuralObject.SetValidValue(value, true, "spot_selling");
                ReportPropertyChanged("spot_selling");
                Onspot_sellingChanged();
            }
        }
        private global::System.String _spot_selling;
        partial void Onspot_sellingChanging(global::System.String value);
        partial void Onspot_sellingChanged();
    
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
}
