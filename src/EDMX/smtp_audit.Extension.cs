/*
 * Maps the smtp_audit entity type of the epsModel1 conceptual model onto an Entity Framework
 * EntityObject, with one private backing field per scalar column. Createsmtp_audit builds an
 * instance with its two non-nullable values, auditid and sno, filled in. Every property setter
 * then runs the same sequence: ReportPropertyChanging, then SetValidValue, then
 * ReportPropertyChanged, so the object context's change tracker sees each edit. DataContract with
 * IsReference preserves object identity when instances are serialized, and Serializable also
 * allows binary serialization.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace DataLayer.EDMX
{
    [Serializable]
    [DataContract(IsReference = true)]
    [EdmEntityType(NamespaceName = "epsModel1", Name = "smtp_audit")]
    public partial class smtp_audit : EntityObject
    {
        /// <summary>
        /// These backing fields are read and written by the matching properties below. Value-type
        /// columns that the model marks nullable use Nullable types, such as long? and DateTime?,
        /// so a missing value stays null instead of defaulting to 0 or DateTime.MinValue.
        /// </summary>
        private long _auditid;
        private string _auditaction;
        private long _sno;
        private string _from_address;
        private string _smtp_address;
        private string _smtp_port;
        private string _smtp_name;
        private string _smtp_password;
        private DateTime? _effective_date;
        private string _history;
        private long? _auditby;
        private DateTime? _auditdate;

        /// <summary>
        /// Sets only the two non-nullable members, leaving all strings and nullable values null.
        /// For example, Createsmtp_audit(7, 3) yields auditid 7 and sno 3, with auditaction,
        /// from_address and the smtp columns null. It assigns through the properties, so the same
        /// notification sequence runs as it does for any later edit.
        /// </summary>
        public static smtp_audit Createsmtp_audit(long auditid, long sno)
        {
            smtp_audit entity = new smtp_audit();
            entity.auditid = auditid;
            entity.sno = sno;
            return entity;
        }

        /// <summary>
        /// auditid is the entity key. The equality guard skips both notifications when the current
        /// value is assigned again. The non-key setters below have no such guard and report a
        /// change even when the value is the same.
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
                // ReportPropertyChanging runs before the field is overwritten and
                // ReportPropertyChanged runs after it. This order lets the tracker see the old
                // value before it is replaced.
                ReportPropertyChanging("auditaction");
                // The true argument declares the column nullable, so a null is stored as is.
                // Passing false here would make SetValidValue throw on null instead.
                _auditaction = StructuralObject.SetValidValue(value, true, "auditaction");
                ReportPropertyChanged("auditaction");
            }
        }

        /// <summary>
        /// sno is not part of the key in this type, so it has no equality guard. Assigning the same
        /// number again still reports a change.
        /// </summary>
        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public long sno
        {
            get { return _sno; }
            set
            {
                ReportPropertyChanging("sno");
                _sno = StructuralObject.SetValidValue(value, "sno");
                ReportPropertyChanged("sno");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string from_address
        {
            get { return _from_address; }
            set
            {
                ReportPropertyChanging("from_address");
                _from_address = StructuralObject.SetValidValue(value, true, "from_address");
                ReportPropertyChanged("from_address");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string smtp_address
        {
            get { return _smtp_address; }
            set
            {
                ReportPropertyChanging("smtp_address");
                _smtp_address = StructuralObject.SetValidValue(value, true, "smtp_address");
                ReportPropertyChanged("smtp_address");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string smtp_port
        {
            get { return _smtp_port; }
            set
            {
                ReportPropertyChanging("smtp_port");
                _smtp_port = StructuralObject.SetValidValue(value, true, "smtp_port");
                ReportPropertyChanged("smtp_port");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string smtp_name
        {
            get { return _smtp_name; }
            set
            {
                ReportPropertyChanging("smtp_name");
                _smtp_name = StructuralObject.SetValidValue(value, true, "smtp_name");
                ReportPropertyChanged("smtp_name");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string smtp_password
        {
            get { return _smtp_password; }
            set
            {
                ReportPropertyChanging("smtp_password");
                // This is handled like the other nullable strings. The value is stored exactly as
                // given, with no transformation.
                _smtp_password = StructuralObject.SetValidValue(value, true, "smtp_password");
                ReportPropertyChanged("smtp_password");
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
                // For value types, SetValidValue returns the value unchanged. Null is accepted
                // because the property type is DateTime?.
                _effective_date = StructuralObject.SetValidValue(value, "effective_date");
                ReportPropertyChanged("effective_date");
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public long? auditby
        {
            get { return _auditby; }
            set
            {
                ReportPropertyChanging("auditby");
                // A nullable long, so null is a valid value and is distinct from 0.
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
