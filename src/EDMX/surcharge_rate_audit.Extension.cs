/*
 * Maps the surcharge_rate_audit entity type of epsModel1 onto an Entity Framework EntityObject. It
 * carries the same columns as surcharge_rate plus auditid as the key and a nullable auditaction
 * string. Createsurcharge_rate_audit sets the three non-nullable longs: auditid, sno and rate. All
 * other members start null. Every setter runs ReportPropertyChanging, SetValidValue and
 * ReportPropertyChanged in that order, so the change tracker records both the old and the new
 * value.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "epsModel1", Name = "surcharge_rate_audit")]
    public partial class surcharge_rate_audit : EntityObject
    {
        private long _auditid;
        private string _auditaction;
        private long _sno;
        private long _rate;
        private DateTime? _effective_date;
        private long? _auditby;
        private DateTime? _auditdate;
        private string _history;

        /// <summary>
        /// For example, Createsurcharge_rate_audit(20, 5, 12) yields auditid 20, sno 5 and rate 12.
        /// auditaction, effective_date, auditby, auditdate and history are null.
        /// </summary>
        public static surcharge_rate_audit Createsurcharge_rate_audit(long auditid, long sno, long rate)
        {
            surcharge_rate_audit entity = new surcharge_rate_audit();
            entity.auditid = auditid;
            entity.sno = sno;
            entity.rate = rate;
            return entity;
        }

        /// <summary>
        /// auditid is the entity key. The guard skips the notifications when the value is
        /// unchanged, unlike the non-key setters that follow.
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
                // The true argument lets auditaction be null, and no check is made on which
                // strings it may hold.
                ReportPropertyChanging("auditaction");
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
                // sno is a plain column here, not the key. Many audit rows may share one sno, and
                // each assignment is reported even if the value is the same.
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long rate
        {
            get { return _rate; }
            set
            {
                ReportPropertyChanging("rate");
                // Stored as a long, exactly like surcharge_rate.rate, so a value copied from that
                // type keeps its whole-number form.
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
                // Nullable: null passes through SetValidValue and is stored, just as on
                // surcharge_rate.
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
                // The true argument allows null, matching history on surcharge_rate.
                _history = StructuralObject.SetValidValue(value, true, "history");
                ReportPropertyChanged("history");
            }
        }
    }
}
