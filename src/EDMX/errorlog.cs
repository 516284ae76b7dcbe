namespace DataLayer.EDMX
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="epsModel1", Name="errorlog")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class errorlog : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new errorlog object.
        /// </summary>
        /// <param name="sno">Initial value of the sno property.</param>
        public static errorlog Createerrorlog(global::System.Int64 sno)
        {
            errorlog errorlog = new errorlog();
            errorlog.sno = sno;
            return errorlog;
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

        #endregion
    }
}
