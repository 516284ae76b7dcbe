/*
 * Maps the status_code_audit entity type of epsModel1 onto an Entity Framework EntityObject. It
 * repeats status_code's sno, designation, auditby and auditdate, and adds auditid as the key, a
 * nullable auditaction string and a status_code column. Createstatus_code_audit sets the four
 * non-nullable members. Every setter reports the change before and after writing its field, so
 * tracking stays in step with the stored values.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "epsModel1", Name = "status_code_audit")]
    public partial class status_code_audit : EntityObject
    {
        private long _auditid;
        private string _auditaction;
        private long _sno;
        private long _status_code;
        private string _designation;
        private long? _auditby;
        private DateTime? _auditdate;

        /// <summary>
        /// For example, Createstatus_code_audit(10, 1, 200, "A") gives auditid 10, sno 1,
        /// status_code 200 and designation "A", with auditaction, auditby and auditdate null. A
        /// null designation throws from its setter.
        /// </summary>
        public static status_code_audit Createstatus_code_audit(long auditid, long sno, long status_code, string designation)
        {
            status_code_audit entity = new status_code_audit();
            entity.auditid = auditid;
            entity.sno = sno;
            entity.status_code = status_code;
            entity.designation = designation;
            return entity;
        }

        /// <summary>
        /// auditid is the entity key. The equality guard means assigning the current value produces
        /// no change notification.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long auditid
        {
            get { return _auditid; }
            set
            {
                if (_auditid != value)
                {
                    ReportPropertyChanging("auditid");
                    _auditid = StructuralObject.SetValidValue(value, "auditid");
                    ReportPropertyChanged("auditid");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string auditaction
        {
            get { return _auditaction; }
            set
            {
                ReportPropertyChanging("auditaction");
                // The true argument allows null, so an audit row can have no auditaction value.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long sno
        {
            get { return _sno; }
            set
            {
                // sno is an ordinary column here, not the key. Several rows of this type can
                // therefore carry the same sno without conflicting on the entity key.
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long status_code
        {
            get { return _status_code; }
            set
            {
                // This column is named status_code, while the status_code class exposes the
                // matching value as status_code1. Copying between the two types therefore cannot
                // rely on identical member names.
                ReportPropertyChanging("status_code");
                _status_code = StructuralObject.SetValidValue(value, "status_code");
                ReportPropertyChanged("status_code");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string designation
        {
            get { return _designation; }
            set
            {
                ReportPropertyChanging("designation");
                // Non-nullable: SetValidValue throws a ConstraintException on null, leaving
                // _designation unchanged after the changing notification has already been raised.
                _designation = StructuralObject.SetValidValue(value, false, "designation");
                ReportPropertyChanged("designation");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public long? auditby
        {
            get { return _auditby; }
            set
            {
                ReportPropertyChanging("auditby");
                _auditby = StructuralObject.SetValidValue(value, "auditby");
                ReportPropertyChanged("auditby");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? auditdate
        {
            get { return _auditdate; }
            set
            {
                ReportPropertyChanging("auditdate");
                _auditdate = StructuralObject.SetValidValue(value, "auditdate");
                ReportPropertyChanged("auditdate");
            }
        }
    }
}
