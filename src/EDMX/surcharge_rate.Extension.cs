/*
 * Maps the surcharge_rate entity type of epsModel1 onto an Entity Framework EntityObject keyed by
 * sno. Createsurcharge_rate sets the two non-nullable longs, sno and rate; effective_date,
 * auditby, auditdate and history start null. Each setter calls ReportPropertyChanging, then
 * SetValidValue, then ReportPropertyChanged, so the change tracker sees every assignment.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "epsModel1", Name = "surcharge_rate")]
    public partial class surcharge_rate : EntityObject
    {
        private long _sno;
        private long _rate;
        private DateTime? _effective_date;
        private long? _auditby;
        private DateTime? _auditdate;
        private string _history;

        /// <summary>
        /// For example, Createsurcharge_rate(5, 12) returns an entity with sno 5 and rate 12. All
        /// other members are null.
        /// </summary>
        public static surcharge_rate Createsurcharge_rate(long sno, long rate)
        {
            surcharge_rate entity = new surcharge_rate();
            entity.sno = sno;
            entity.rate = rate;
            return entity;
        }

        /// <summary>
        /// sno is the entity key. Because of the equality guard, assigning the value it already
        /// holds raises no notifications.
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
        public long rate
        {
            get { return _rate; }
            set
            {
                // rate is a long, so it holds whole numbers only and cannot store a fractional
                // value. It is non-key, so every assignment is reported, even when the value is
                // unchanged.
                ReportPropertyChanging("rate");
                _rate = StructuralObject.SetValidValue(value, "rate");
                ReportPropertyChanged("rate");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public DateTime? effective_date
        {
            get { return _effective_date; }
            set
            {
                ReportPropertyChanging("effective_date");
                // The column is nullable, so a rate row can exist without an effective_date.
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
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
        public string history
        {
            get { return _history; }
            set
            {
                ReportPropertyChanging("history");
                // The true argument allows null, so history may be left empty.
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
    }
}
