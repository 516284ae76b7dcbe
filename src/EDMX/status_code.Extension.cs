/*
 * Maps the status_code entity type of epsModel1 onto an Entity Framework EntityObject keyed by
 * sno. Createstatus_code fills the three members the model marks non-nullable: sno, status_code1
 * and designation. Each setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so the change tracker records the edit. designation is the only string
 * member that rejects null.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "epsModel1", Name = "status_code")]
    public partial class status_code : EntityObject
    {
        private long _sno;
        private long _status_code1;
        private string _designation;
        private long? _auditby;
        private DateTime? _auditdate;
        private string _desig_name;
        private string _history;

        /// <summary>
        /// For example, Createstatus_code(1, 200, "A") gives sno 1, status_code1 200 and
        /// designation "A", with auditby, auditdate, desig_name and history left null. Passing null
        /// for designation throws from the designation setter, because that column is declared
        /// non-nullable.
        /// </summary>
        public static status_code Createstatus_code(long sno, long status_code1, string designation)
        {
            status_code entity = new status_code();
            entity.sno = sno;
            entity.status_code1 = status_code1;
            entity.designation = designation;
            return entity;
        }

        /// <summary>
        /// sno is the entity key. The guard skips the notifications when the same value is assigned
        /// again, so re-setting an unchanged key raises no change event.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public long sno
        {
            get { return _sno; }
            set
            {
                if (_sno != value)
                {
                    ReportPropertyChanging("sno");
                    _sno = StructuralObject.SetValidValue(value, "sno");
                    ReportPropertyChanged("sno");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long status_code1
        {
            get { return _status_code1; }
            set
            {
                // status_code1 is a plain non-key long. Every assignment reports a change, even
                // when the number is unchanged.
                ReportPropertyChanging("status_code1");
                _status_code1 = StructuralObject.SetValidValue(value, "status_code1");
                ReportPropertyChanged("status_code1");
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
                // The false argument marks the column as non-nullable. On null, SetValidValue
                // throws a ConstraintException instead of storing the value, so the field keeps
                // its previous content even though ReportPropertyChanging has already run.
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string desig_name
        {
            get { return _desig_name; }
            set
            {
                ReportPropertyChanging("desig_name");
                // Unlike designation, desig_name passes true, so null is accepted and stored.
                _desig_name = StructuralObject.SetValidValue(value, true, "desig_name");
                ReportPropertyChanged("desig_name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string history
        {
            get { return _history; }
            set
            {
                ReportPropertyChanging("history");
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
    }
}
