namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="smtp")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class smtp : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new smtp object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static smtp Createsmtp(global::System.Int64 sno)
        {
            smtp smtp = new smtp();
            smtp.sno = sno;
            return smtp;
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
        public global::System.String from_address
        {
            get
            {
                return _from_address;
            }
            set
            {
                Onfrom_addressChanging(value);
                ReportPropertyChanging("from_address");
                _from_address = StructuralObject.SetValidValue(value, true, "from_address");
                ReportPropertyChanged("from_address");
                Onfrom_addressChanged();
            }
        }
        private global::System.String _from_address;
        partial void Onfrom_addressChanging(global::System.String value);
        partial void Onfrom_addressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String smtp_address
        {
            get
            {
                return _smtp_address;
            }
            set
            {
                Onsmtp_addressChanging(value);
                ReportPropertyChanging("smtp_address");
                _smtp_address = StructuralObject.SetValidValue(value, true, "smtp_address");
                ReportPropertyChanged("smtp_address");
                Onsmtp_addressChanged();
            }
        }
        private global::System.String _smtp_address;
        partial void Onsmtp_addressChanging(global::System.String value);
        partial void Onsmtp_addressChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String smtp_port
        {
            get
            {
                return _smtp_port;
            }
            set
            {
                Onsmtp_portChanging(value);
                ReportPropertyChanging("smtp_port");
                _smtp_port = StructuralObject.SetValidValue(value, true, "smtp_port");
                ReportPropertyChanged("smtp_port");
                Onsmtp_portChanged();
            }
        }
        private global::System.String _smtp_port;
        partial void Onsmtp_portChanging(global::System.String value);
        partial void Onsmtp_portChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String smtp_name
        {
            get
            {
                return _smtp_name;
            }
            set
            {
                Onsmtp_nameChanging(value);
                ReportPropertyChanging("smtp_name");
                _smtp_name = StructuralObject.SetValidValue(value, true, "smtp_name");
                ReportPropertyChanged("smtp_name");
                Onsmtp_nameChanged();
            }
        }
        private global::System.String _smtp_name;
        partial void Onsmtp_nameChanging(global::System.String value);
        partial void Onsmtp_nameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String smtp_password
        {
            get
            {
                return _smtp_password;
            }
            set
            {
                Onsmtp_passwordChanging(value);
                ReportPropertyChanging("smtp_password");
                _smtp_password = StructuralObject.SetValidValue(value, true, "smtp_password");
                ReportPropertyChanged("smtp_password");
                Onsmtp_passwordChanged();
            }
        }
        private global::System.String _smtp_password;
        partial void Onsmtp_passwordChanging(global::System.String value);
        partial void Onsmtp_passwordChanged();
    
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
