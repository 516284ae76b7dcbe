using System;

namespace DataLayer.EDMX {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="weight_axel_surcharge_audit")]
    public partial class weight_axel_surcharge_audit : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new weight_axel_surcharge_audit object.
        /// </summary>
        /// <param name="auditid">Initial value of the auditid property.</param>
        /// <param name="sno">Initial value of the sno property.</param>
        /// <param name="weight_ticket_no">Initial value of the weight_ticket_no property.</param>
        public static weight_axel_surcharge_audit Createweight_axel_surcharge_audit(global::System.Int64 auditid, global::System.Int64 sno, global::System.Int64 weight_ticket_no) {
            weight_axel_surcharge_audit weight_axel_surcharge_audit = new weight_axel_surcharge_audit();
            weight_axel_surcharge_audit.auditid = auditid;
            weight_axel_surcharge_audit.sno = sno;
            weight_axel_surcharge_audit.weight_ticket_no = weight_ticket_no;
            return weight_axel_surcharge_audit;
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
        public Nullable<global::System.Int64> surcharge {
            get {
                return _surcharge;
            }
            set {
                surchargeChanging(value);
                ReportPropertyChanging("surcharge");
                _surcharge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "surcharge");
                ReportPropertyChanged("surcharge");
                surchargeChanged();
            }
        }
        private Nullable<global::System.Int64> _surcharge;
        partial void surchargeChanging(Nullable<global::System.Int64> value);
        partial void surchargeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.Int64> axel_gvm_surcharge {
            get {
                return _axel_gvm_surcharge;
            }
            set {
                axel_gvm_surchargeChanging(value);
                ReportPropertyChanging("axel_gvm_surcharge");
                _axel_gvm_surcharge = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "axel_gvm_surcharge");
                ReportPropertyChanged("axel_gvm_surcharge");
                axel_gvm_surchargeChanged();
            }
        }
        private Nullable<global::System.Int64> _axel_gvm_surcharge;
        partial void axel_gvm_surchargeChanging(Nullable<global::System.Int64> value);
        partial void axel_gvm_surchargeChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String surcharge_type {
            get {
                return _surcharge_type;
            }
            set {
                surcharge_typeChanging(value);
                ReportPropertyChanging("surcharge_type");
                _surcharge_type = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "surcharge_type");
                ReportPropertyChanged("surcharge_type");
                surcharge_typeChanged();
            }
        }
        private global::System.String _surcharge_type;
        partial void surcharge_typeChanging(global::System.String value);
        partial void surcharge_typeChanged();
    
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
