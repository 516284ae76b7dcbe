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
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="axle_grades")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class axle_grades : EntityObject
    {
        /// <summary>
        /// Create a new axle_grades object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static axle_grades Createaxle_grades(global::System.Int64 sno)
        {
            // Only the key is set. The group name, description, dates and status stay null until
            // assigned.
            axle_grades axle_grades = new axle_grades();
            axle_grades.sno = sno;
            return axle_grades;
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
                // Returns the stored key.
                return _sno;
            }
            set
            {
                // The equality guard lets the same key be re-assigned silently, avoiding the
                // exception a tracked entity raises when its key changes.
                if (_sno != value)
                {
                    OnsnoChanging(value);
                    ReportPropertyChanging("sno");
                    // A value type needs no null check; the number is stored unchanged.
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                    OnsnoChanged();
                }
            }
        }
        private global::System.Int64 _sno;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String groupname
        {
            get
            {
                return _groupname;
            }
            set
            {
                OngroupnameChanging(value);
                ReportPropertyChanging("groupname");
                // The group name is nullable with no uniqueness or length check here, so
                // duplicates and empty strings are accepted by this class.
                _groupname = StructuralObject.SetValidValue(value, true, "groupname");
                ReportPropertyChanged("groupname");
                OngroupnameChanged();
            }
        }
        private global::System.String _groupname;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String desc
        {
            get
            {
                return _desc;
            }
            set
            {
                OndescChanging(value);
                ReportPropertyChanging("desc");
                // The description is nullable free text with no validation.
                _desc = StructuralObject.SetValidValue(value, true, "desc");
                ReportPropertyChanged("desc");
                OndescChanged();
            }
        }
        private global::System.String _desc;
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
                // This hook name keeps the underscore (Oneffective_dateChanging), unlike hooks
                // such as OnfromdateChanging in the other classes. A partial implementation must
                // match this exact spelling, or it silently never runs.
                Oneffective_dateChanging(value);
                ReportPropertyChanging("effective_date");
                // Null is accepted, so a grade group can exist without an effective date. Nothing
                // here orders or compares grades by date.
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
        public global::System.String status
        {
            get
            {
                return _status;
            }
            set
            {
                OnstatusChanging(value);
                ReportPropertyChanging("status");
                // The status is a nullable string, so any value, including null, is stored. This
                // class gives none of them special meaning.
                _status = StructuralObject.SetValidValue(value, true, "status");
                ReportPropertyChanged("status");
                OnstatusChanged();
            }
        }
        private global::System.String _status;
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
                // This is nullable and has no relationship declared.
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
                // This is nullable and not set automatically.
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
        partial void OnsnoChanging(global::System.Int64 value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnsnoChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OngroupnameChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OngroupnameChanged();
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndescChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OndescChanged();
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
        partial void OnstatusChanging(global::System.String value);
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        partial void OnstatusChanged();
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
