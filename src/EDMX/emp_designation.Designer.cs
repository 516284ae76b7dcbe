using System;
using System.Data.Entity.Core.Objects.DataClasses;

namespace DataLayer.EDMX
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="emp_designation")]
    public class emp_designation : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new "emp_designation" object.
        /// <param name="emp_no">Initial value of the emp_no.</param>
        /// </summary>
        public static emp_designation Createemp_designation(global::System.Int64 emp_no)
        {
            emp_designation emp_designation = new emp_designation();
            emp_designation.emp_no = emp_no;
            return emp_designation;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int64 emp_no
        {
            get
            {
                return _emp_no;
            }
            set
            {
                if (_emp_no != value)
                {
                    ReportPropertyChanging("emp_no");
                    _emp_no = StructuralObject.SetValidValue(value, "emp_no");
                    ReportPropertyChanged("emp_no");
                }
            }
        }
        private global::System.Int64 _emp_no;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String designation
        {
            get
            {
                return _designation;
            }
            set
            {
                ReportPropertyChanging("designation");
                _designation = StructuralObject.SetValidValue(value, true, "designation");
                ReportPropertyChanged("designation");
            }
        }
        private global::System.String _designation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String superior
        {
            get
            {
                return _superior;
            }
            set
            {
                ReportPropertyChanging("superior");
                _superior = StructuralObject.SetValidValue(value, true, "superior");
                ReportPropertyChanged("superior");
            }
        }
        private global::System.String _superior;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> create_date
        {
            get
            {
                return _create_date;
            }
            set
            {
                ReportPropertyChanging("create_date");
                _create_date = StructuralObject.SetValidValue(value, "create_date");
                ReportPropertyChanged("create_date");
            }
        }
        private global::System.Nullable<global::System.DateTime> _create_date;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int64> auditby
        {
            get
            {
                return _auditby;
            }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }
        private global::System.Nullable<global::System.Int64> _auditby;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> auditdate
        {
            get
            {
                return _auditdate;
            }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _auditdate;

        #endregion

    
    }
    
    #endregion
    
}
