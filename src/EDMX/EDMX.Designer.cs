using System;

namespace DataLayer.EDMX
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_invoice")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class permit_invoice : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new permit_invoice object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static permit_invoice Createpermit_invoice(global::System.Int64 sno)
        {
            permit_invoice permit_invoice = new permit_invoice();
            permit_invoice.sno = sno;
            return permit_invoice;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("sno");
                    _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }
        private global::System.Int64 _sno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String permit_app_no
        {
            get
            {
                return _permit_app_no;
            }
            set
            {
                ReportPropertyChanging("permit_app_no");
                _permit_app_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "permit_app_no");
                ReportPropertyChanged("permit_app_no");
            }
        }
        private global::System.String _permit_app_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String control_num
        {
            get
            {
                return _control_num;
            }
            set
            {
                ReportPropertyChanging("control_num");
                _control_num = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "control_num");
                ReportPropertyChanged("control_num");
            }
        }
        private global::System.String _control_num;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_fee
        {
            get
            {
                return _permit_fee;
            }
            set
            {
                ReportPropertyChanging("permit_fee");
                _permit_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "permit_fee");
                ReportPropertyChanged("permit_fee");
            }
        }
        private Nullable<global::System.Int64> _permit_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> surcharge_fee
        {
            get
            {
                return _surcharge_fee;
            }
            set
            {
                ReportPropertyChanging("surcharge_fee");
                _surcharge_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "surcharge_fee");
                ReportPropertyChanged("surcharge_fee");
            }
        }
        private Nullable<global::System.Decimal> _surcharge_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> paid_fee
        {
            get
            {
                return _paid_fee;
            }
            set
            {
                ReportPropertyChanging("paid_fee");
                _paid_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "paid_fee");
                ReportPropertyChanged("paid_fee");
            }
        }
        private Nullable<global::System.Int64> _paid_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> total_fee
        {
            get
            {
                return _total_fee;
            }
            set
            {
                ReportPropertyChanging("total_fee");
                _total_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "total_fee");
                ReportPropertyChanged("total_fee");
            }
        }
        private Nullable<global::System.Decimal> _total_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> submit_date
        {
            get
            {
                return _submit_date;
            }
            set
            {
                ReportPropertyChanging("submit_date");
                _submit_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
            }
        }
        private Nullable<global::System.DateTime> _submit_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> expired_date
        {
            get
            {
                return _expired_date;
            }
            set
            {
                ReportPropertyChanging("expired_date");
                _expired_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "expired_date");
                ReportPropertyChanged("expired_date");
            }
        }
        private Nullable<global::System.DateTime> _expired_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                ReportPropertyChanging("status");
                _status = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
            }
        }
        private global::System.String _status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> current_date
        {
            get
            {
                return _current_date;
            }
            set
            {
                ReportPropertyChanging("current_date");
                _current_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "current_date");
                ReportPropertyChanged("current_date");
            }
        }
        private Nullable<global::System.DateTime> _current_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> total_fee_local
        {
            get
            {
                return _total_fee_local;
            }
            set
            {
                ReportPropertyChanging("total_fee_local");
                _total_fee_local = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "total_fee_local");
                ReportPropertyChanged("total_fee_local");
            }
        }
        private Nullable<global::System.Int64> _total_fee_local;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> bot
        {
            get
            {
                return _bot;
            }
            set
            {
                ReportPropertyChanging("bot");
                _bot = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "bot");
                ReportPropertyChanged("bot");
            }
        }
        private Nullable<global::System.Decimal> _bot;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> exchange_date
        {
            get
            {
                return _exchange_date;
            }
            set
            {
                ReportPropertyChanging("exchange_date");
                _exchange_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "exchange_date");
                ReportPropertyChanged("exchange_date");
            }
        }
        private Nullable<global::System.DateTime> _exchange_date;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_invoice_audit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class permit_invoice_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new permit_invoice_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        public static permit_invoice_audit Createpermit_invoice_audit(global::System.Int64 auditid, global::System.Int64 sno)
        {
            permit_invoice_audit permit_invoice_audit = new permit_invoice_audit();
            permit_invoice_audit.auditid = auditid;
            permit_invoice_audit.sno = sno;
            return permit_invoice_audit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("auditid");
                    _auditid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                }
            }
        }
        private global::System.Int64 _auditid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                ReportPropertyChanging("auditaction");
                _auditaction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
            }
        }
        private global::System.String _auditaction;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 sno
        {
            get
            {
                return _sno;
            }
            set
            {
                ReportPropertyChanging("sno");
                _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
            }
        }
        private global::System.Int64 _sno;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String permit_app_no
        {
            get
            {
                return _permit_app_no;
            }
            set
            {
                ReportPropertyChanging("permit_app_no");
                _permit_app_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "permit_app_no");
                ReportPropertyChanged("permit_app_no");
            }
        }
        private global::System.String _permit_app_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> permit_fee
        {
            get
            {
                return _permit_fee;
            }
            set
            {
                ReportPropertyChanging("permit_fee");
                _permit_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "permit_fee");
                ReportPropertyChanged("permit_fee");
            }
        }
        private Nullable<global::System.Int64> _permit_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> surcharge_fee
        {
            get
            {
                return _surcharge_fee;
            }
            set
            {
                ReportPropertyChanging("surcharge_fee");
                _surcharge_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "surcharge_fee");
                ReportPropertyChanged("surcharge_fee");
            }
        }
        private Nullable<global::System.Int64> _surcharge_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> paid_fee
        {
            get
            {
                return _paid_fee;
            }
            set
            {
                ReportPropertyChanging("paid_fee");
                _paid_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "paid_fee");
                ReportPropertyChanged("paid_fee");
            }
        }
        private Nullable<global::System.Int64> _paid_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> total_fee
        {
            get
            {
                return _total_fee;
            }
            set
            {
                ReportPropertyChanging("total_fee");
                _total_fee = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "total_fee");
                ReportPropertyChanged("total_fee");
            }
        }
        private Nullable<global::System.Int64> _total_fee;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> submit_date
        {
            get
            {
                return _submit_date;
            }
            set
            {
                ReportPropertyChanging("submit_date");
                _submit_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "submit_date");
                ReportPropertyChanged("submit_date");
            }
        }
        private Nullable<global::System.DateTime> _submit_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_schedule")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class permit_schedule : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new permit_schedule object.
        /// </summary>
        /// <param name="permit_no">Initial value of the permit_no property.</param>
        public static permit_schedule Createpermit_schedule(global::System.Int64 permit_no)
        {
            permit_schedule permit_schedule = new permit_schedule();
            permit_schedule.permit_no = permit_no;
            return permit_schedule;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 permit_no
        {
            get
            {
                return _permit_no;
            }
            set
            {
                if (_permit_no != value)
                {
                    ReportPropertyChanging("permit_no");
                    _permit_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "permit_no");
                    ReportPropertyChanged("permit_no");
                }
            }
        }
        private global::System.Int64 _permit_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String application_no
        {
            get
            {
                return _application_no;
            }
            set
            {
                ReportPropertyChanging("application_no");
                _application_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "application_no");
                ReportPropertyChanged("application_no");
            }
        }
        private global::System.String _application_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> travel_date
        {
            get
            {
                return _travel_date;
            }
            set
            {
                ReportPropertyChanging("travel_date");
                _travel_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "travel_date");
                ReportPropertyChanged("travel_date");
            }
        }
        private Nullable<global::System.DateTime> _travel_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_from
        {
            get
            {
                return _travel_from;
            }
            set
            {
                ReportPropertyChanging("travel_from");
                _travel_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_from");
                ReportPropertyChanged("travel_from");
            }
        }
        private global::System.String _travel_from;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_to
        {
            get
            {
                return _travel_to;
            }
            set
            {
                ReportPropertyChanging("travel_to");
                _travel_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_to");
                ReportPropertyChanged("travel_to");
            }
        }
        private global::System.String _travel_to;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_time_from
        {
            get
            {
                return _travel_time_from;
            }
            set
            {
                ReportPropertyChanging("travel_time_from");
                _travel_time_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_time_from");
                ReportPropertyChanged("travel_time_from");
            }
        }
        private global::System.String _travel_time_from;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_time_to
        {
            get
            {
                return _travel_time_to;
            }
            set
            {
                ReportPropertyChanging("travel_time_to");
                _travel_time_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_time_to");
                ReportPropertyChanged("travel_time_to");
            }
        }
        private global::System.String _travel_time_to;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> distance
        {
            get
            {
                return _distance;
            }
            set
            {
                ReportPropertyChanging("distance");
                _distance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "distance");
                ReportPropertyChanged("distance");
            }
        }
        private Nullable<global::System.Int64> _distance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String parking_place
        {
            get
            {
                return _parking_place;
            }
            set
            {
                ReportPropertyChanging("parking_place");
                _parking_place = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "parking_place");
                ReportPropertyChanged("parking_place");
            }
        }
        private global::System.String _parking_place;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="permit_schedule_audit")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class permit_schedule_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new permit_schedule_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="permit_no">Initial value of the permit_no property.</param>
        public static permit_schedule_audit Createpermit_schedule_audit(global::System.Int64 auditid, global::System.Int64 permit_no)
        {
            permit_schedule_audit permit_schedule_audit = new permit_schedule_audit();
            permit_schedule_audit.auditid = auditid;
            permit_schedule_audit.permit_no = permit_no;
            return permit_schedule_audit;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    ReportPropertyChanging("auditid");
                    _auditid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                }
            }
        }
        private global::System.Int64 _auditid;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String auditaction
        {
            get
            {
                return _auditaction;
            }
            set
            {
                ReportPropertyChanging("auditaction");
                _auditaction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
            }
        }
        private global::System.String _auditaction;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 permit_no
        {
            get
            {
                return _permit_no;
            }
            set
            {
                ReportPropertyChanging("permit_no");
                _permit_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "permit_no");
                ReportPropertyChanged("permit_no");
            }
        }
        private global::System.Int64 _permit_no;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> travel_date
        {
            get
            {
                return _travel_date;
            }
            set
            {
                ReportPropertyChanging("travel_date");
                _travel_date = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "travel_date");
                ReportPropertyChanged("travel_date");
            }
        }
        private Nullable<global::System.DateTime> _travel_date;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_from
        {
            get
            {
                return _travel_from;
            }
            set
            {
                ReportPropertyChanging("travel_from");
                _travel_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_from");
                ReportPropertyChanged("travel_from");
            }
        }
        private global::System.String _travel_from;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_to
        {
            get
            {
                return _travel_to;
            }
            set
            {
                ReportPropertyChanging("travel_to");
                _travel_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_to");
                ReportPropertyChanged("travel_to");
            }
        }
        private global::System.String _travel_to;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_time_from
        {
            get
            {
                return _travel_time_from;
            }
            set
            {
                ReportPropertyChanging("travel_time_from");
                _travel_time_from = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_time_from");
                ReportPropertyChanged("travel_time_from");
            }
        }
        private global::System.String _travel_time_from;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String travel_time_to
        {
            get
            {
                return _travel_time_to;
            }
            set
            {
                ReportPropertyChanging("travel_time_to");
                _travel_time_to = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "travel_time_to");
                ReportPropertyChanged("travel_time_to");
            }
        }
        private global::System.String _travel_time_to;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> distance
        {
            get
            {
                return _distance;
            }
            set
            {
                ReportPropertyChanging("distance");
                _distance = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "distance");
                ReportPropertyChanged("distance");
            }
        }
        private Nullable<global::System.Int64> _distance;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String parking_place
        {
            get
            {
                return _parking_place;
            }
            set
            {
                ReportPropertyChanging("parking_place");
                _parking_place = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "parking_place");
                ReportPropertyChanged("parking_place");
            }
        }
        private global::System.String _parking_place;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private Nullable<global::System.Int64> _auditby;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        #endregion

    }

    #endregion

    
}
