using System;

namespace DataLayer.EDMX {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="weight_ticket_details_audit")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class weight_ticket_details_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new weight_ticket_details_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="weight_ticket_no">Initial value of the weight_ticket_no property.</param>
        public static weight_ticket_details_audit Createweight_ticket_details_audit(global::System.Int64 auditid, global::System.Int64 sno, global::System.Int64 weight_ticket_no) {
            weight_ticket_details_audit weight_ticket_details_audit = new weight_ticket_details_audit();
            weight_ticket_details_audit.auditid = auditid;
            weight_ticket_details_audit.sno = sno;
            weight_ticket_details_audit.weight_ticket_no = weight_ticket_no;
            return weight_ticket_details_audit;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int64 auditid {
            get {
                return _auditid;
            }
            set {
                if (_auditid != value) {
                    auditidChanging(value);
                    ReportPropertyChanging("auditid");
                    _auditid = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                    auditidChanged();
                }
            }
        }
        private global::System.Int64 _auditid;
        partial void auditidChanging(global::System.Int64 value);
        partial void auditidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String auditaction {
            get {
                return _auditaction;
            }
            set {
                auditactionChanging(value);
                ReportPropertyChanging("auditaction");
                _auditaction = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
                auditactionChanged();
            }
        }
        private global::System.String _auditaction;
        partial void auditactionChanging(global::System.String value);
        partial void auditactionChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 sno {
            get {
                return _sno;
            }
            set {
                snoChanging(value);
                ReportPropertyChanging("sno");
                _sno = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
                snoChanged();
            }
        }
        private global::System.Int64 _sno;
        partial void snoChanging(global::System.Int64 value);
        partial void snoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int64 weight_ticket_no {
            get {
                return _weight_ticket_no;
            }
            set {
                weight_ticket_noChanging(value);
                ReportPropertyChanging("weight_ticket_no");
                _weight_ticket_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "weight_ticket_no");
                ReportPropertyChanged("weight_ticket_no");
                weight_ticket_noChanged();
            }
        }
        private global::System.Int64 _weight_ticket_no;
        partial void weight_ticket_noChanging(global::System.Int64 value);
        partial void weight_ticket_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String axel_no {
            get {
                return _axel_no;
            }
            set {
                axel_noChanging(value);
                ReportPropertyChanging("axel_no");
                _axel_no = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "axel_no");
                ReportPropertyChanged("axel_no");
                axel_noChanged();
            }
        }
        private global::System.String _axel_no;
        partial void axel_noChanging(global::System.String value);
        partial void axel_noChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> axel_allowed_weight {
            get {
                return _axel_allowed_weight;
            }
            set {
                axel_allowed_weightChanging(value);
                ReportPropertyChanging("axel_allowed_weight");
                _axel_allowed_weight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "axel_allowed_weight");
                ReportPropertyChanged("axel_allowed_weight");
                axel_allowed_weightChanged();
            }
        }
        private Nullable<global::System.Int64> _axel_allowed_weight;
        partial void axel_allowed_weightChanging(Nullable<global::System.Int64> value);
        partial void axel_allowed_weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> axel_actual_weight {
            get {
                return _axel_actual_weight;
            }
            set {
                axel_actual_weightChanging(value);
                ReportPropertyChanging("axel_actual_weight");
                _axel_actual_weight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "axel_actual_weight");
                ReportPropertyChanged("axel_actual_weight");
                axel_actual_weightChanged();
            }
        }
        private Nullable<global::System.Int64> _axel_actual_weight;
        partial void axel_actual_weightChanging(Nullable<global::System.Int64> value);
        partial void axel_actual_weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> adjusted_weight {
            get {
                return _adjusted_weight;
            }
            set {
                adjusted_weightChanging(value);
                ReportPropertyChanging("adjusted_weight");
                _adjusted_weight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "adjusted_weight");
                ReportPropertyChanged("adjusted_weight");
                adjusted_weightChanged();
            }
        }
        private Nullable<global::System.Int64> _adjusted_weight;
        partial void adjusted_weightChanging(Nullable<global::System.Int64> value);
        partial void adjusted_weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> overload_weight {
            get {
                return _overload_weight;
            }
            set {
                overload_weightChanging(value);
                ReportPropertyChanging("overload_weight");
                _overload_weight = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "overload_weight");
                ReportPropertyChanged("overload_weight");
                overload_weightChanged();
            }
        }
        private Nullable<global::System.Int64> _overload_weight;
        partial void overload_weightChanging(Nullable<global::System.Int64> value);
        partial void overload_weightChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> fees {
            get {
                return _fees;
            }
            set {
                feesChanging(value);
                ReportPropertyChanging("fees");
                _fees = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "fees");
                ReportPropertyChanged("fees");
                feesChanged();
            }
        }
        private Nullable<global::System.Int64> _fees;
        partial void feesChanging(Nullable<global::System.Int64> value);
        partial void feesChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> axel_surcharge_amount {
            get {
                return _axel_surcharge_amount;
            }
            set {
                axel_surcharge_amountChanging(value);
                ReportPropertyChanging("axel_surcharge_amount");
                _axel_surcharge_amount = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "axel_surcharge_amount");
                ReportPropertyChanged("axel_surcharge_amount");
                axel_surcharge_amountChanged();
            }
        }
        private Nullable<global::System.Int64> _axel_surcharge_amount;
        partial void axel_surcharge_amountChanging(Nullable<global::System.Int64> value);
        partial void axel_surcharge_amountChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> auditby {
            get {
                return _auditby;
            }
            set {
                auditbyChanging(value);
                ReportPropertyChanging("auditby");
                _auditby = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
                auditbyChanged();
            }
        }
        private Nullable<global::System.Int64> _auditby;
        partial void auditbyChanging(Nullable<global::System.Int64> value);
        partial void auditbyChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> auditdate {
            get {
                return _auditdate;
            }
            set {
                auditdateChanging(value);
                ReportPropertyChanging("auditdate");
                _auditdate = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
                auditdateChanged();
            }
        }
        private Nullable<global::System.DateTime> _auditdate;
        partial void auditdateChanging(Nullable<global::System.DateTime> value);
        partial void auditdateChanged();
    }

    #endregion
    
}
